/*
 * Holds the attributes of an IFCSTRUCTURALANALYSISMODEL entity in two schema forms, Ifc2x3 and
 * Ifc4, each a sub-interface with a nested Instance class, and the Ifc4 form adds a
 * SharedPlacement attribute. Each Instance keeps its attributes in fields, tells registered
 * ObjectChangeListener objects about edits through fireChangeEvent, and writes itself as one STEP
 * line of the form "#N= IFCSTRUCTURALANALYSISMODEL(...);". The LoadedBy and HasResults sets are
 * mirrored by reverse sets on each load or result group. The setters and the add, clear and remove
 * methods register or unregister this model as they go. The copy constructor, setParameters and
 * setParameterList assign fields directly and then call registerInverses. Inverse relations
 * pointing at the model are stored in the *_Inverse fields and reached by name through hasInverse,
 * getInverseValue and setInverseValue, and setParameterList reads its values in the order that
 * getParameterTypes and getParameterClasses describe.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcStructuralAnalysisModel : RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
	{
		// In both Instance classes below, this returns the stored Description field unchanged, or
		// null when nothing was set. Each Instance reaches this general signature through an
		// explicit bridge that calls its own schema-typed getter.
		IfcText getDescription();

		// The Instance setters cast the argument to their own schema's IfcText type, so an object
		// built for the other schema fails that cast, while null simply clears the field. The
		// change event fires in both cases.
		void setDescription(IfcText it);

		// Returns the GlobalId field, which is filled by setGlobalId, the parameter constructors,
		// setParameters or setParameterList, and is null until one of them runs.
		IfcGloballyUniqueId getGlobalId();

		// Uses the same cast-then-notify pattern as the other scalar setters. getStepLine writes
		// this value first on the line, and setParameterList reads it from index 0.
		void setGlobalId(IfcGloballyUniqueId igui);

		// The Instance implementations build a new SET from the stored one on every call instead
		// of returning the field. They return null rather than an empty set when no results were
		// ever assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;")]
		SET getHasResults();

		// In the Instance classes, the old set's groups are unregistered before the field is
		// replaced and the new set's groups are registered after, so each result group's
		// ResultGroupFor set follows the change. Passing null leaves the field null.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
		void setHasResults(SET @set);

		// Creates the set on first use, so this can be called on a model whose HasResults is still
		// null. The group is then told about this model through its ResultGroupFor inverse.
		void addHasResults(IfcStructuralResultGroup isrg);

		// The collection is checked against the schema's result group class before its members are
		// added, and each member is registered with its group.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
		void addAllHasResults(Collection c);

		// Unregisters every current group first and then empties the set. When the field is null,
		// the call does nothing and fires no event.
		void clearHasResults();

		// Does nothing at all when the set is null. Otherwise the group is removed from the set
		// and this model from the group's ResultGroupFor set, whether or not the group was in the
		// set.
		void removeHasResults(IfcStructuralResultGroup isrg);

		// Acts only when the set exists. The given groups are removed and each is unregistered,
		// then one change event fires for the whole batch.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
		void removeAllHasResults(Collection c);

		// Follows the same copying rule as getHasResults: a new SET per call, or null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;")]
		SET getLoadedBy();

		// Mirrors setHasResults for the load groups, keeping each group's LoadGroupFor set in step
		// with this field.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
		void setLoadedBy(SET @set);

		// A null argument is not registered, because registerWithLoadGroup tests for null first.
		// The set is still created if it was missing.
		void addLoadedBy(IfcStructuralLoadGroup islg);

		// Creates the set if needed even when c turns out to be empty, so afterwards getLoadedBy
		// returns a set rather than null.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
		void addAllLoadedBy(Collection c);

		// Skips both the unregistering and the event when no set was ever assigned.
		void clearLoadedBy();

		// Leaves a null field untouched, so no set is created just to remove from it.
		void removeLoadedBy(IfcStructuralLoadGroup islg);

		// The collection is type-checked only when the set exists. With a null field the call
		// returns at once.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
		void removeAllLoadedBy(Collection c);

		// Name shares the IfcLabel type with ObjectType, so the two are told apart only by
		// position: Name is index 2 and ObjectType index 4 in setParameterList.
		IfcLabel getName();

		// The Instance casts to its schema's IfcLabel type and fires a change event, exactly as
		// setObjectType does.
		void setName(IfcLabel il);

		// Written as the fifth value of the STEP line, after Description.
		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		// The sub-interfaces narrow this to their own placement type. The Instance classes store
		// it in a schema-specific field and write it as the seventh value.
		IfcAxis2Placement3D getOrientationOf2DPlane();

		// The Instance classes cast to their schema's placement type. clone copies the value
		// through CloneableObject.clone before passing it here on the new object.
		void setOrientationOf2DPlane(IfcAxis2Placement3D iapd);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each sub-interface narrows this with a new declaration that returns the schema's own
		// enumeration type.
		IfcAnalysisModelTypeEnum getPredefinedType();

		void setPredefinedType(IfcAnalysisModelTypeEnum iamte);

		// The Instance implementations return a new SET built from HasAssignments_Inverse, which
		// they set through setInverseValue("HasAssignments", ...). They return null when no value
		// was stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		// Follows the same pattern for the inverse stored under the name "HasAssociations".
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Follows the same pattern for the inverse stored under the name "ServicesBuildings".
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
		SET getServicesBuildings_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel", "com.solnero.ifctoolbox.ifc.IfcSystem$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : IfcSystem.Ifc2x3, IfcStructuralAnalysisModel, ClassInterface_Ifc2x3, RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
		{
			// Hides the base declaration so that Ifc2x3 callers get the schema-specific
			// enumeration without casting. The Instance supplies the base signature through an
			// explicit bridge.
			new IfcAnalysisModelTypeEnum.Ifc2x3 getPredefinedType();
			// The element type is narrowed to Ifc2x3 result groups only in the Signature
			// attribute. The C# return type stays SET.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
			SET getHasResults();

			// Redeclared with the general element type, so any IfcStructuralResultGroup set may be
			// passed. The Instance then runs CollectionUtils.checkType against the Ifc2x3 result
			// group class.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void setHasResults(SET @set);

			// The Ifc2x3 Instance casts the argument to IfcStructuralResultGroup.Ifc2x3, so a
			// result group of the other schema fails the cast.
			void addHasResults(IfcStructuralResultGroup isrg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void addAllHasResults(Collection c);

			void clearHasResults();

			void removeHasResults(IfcStructuralResultGroup isrg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void removeAllHasResults(Collection c);

			// Narrowed in the same way as getHasResults, here to Ifc2x3 load groups.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
			SET getLoadedBy();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void setLoadedBy(SET @set);

			// As with addHasResults, the argument is cast to the Ifc2x3 load group type before it
			// is stored or registered.
			void addLoadedBy(IfcStructuralLoadGroup islg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void addAllLoadedBy(Collection c);

			void clearLoadedBy();

			void removeLoadedBy(IfcStructuralLoadGroup islg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void removeAllLoadedBy(Collection c);

			// Narrowed to the Ifc2x3 placement type. The general form is reached through the
			// Instance bridge.
			IfcAxis2Placement3D.Ifc2x3 getOrientationOf2DPlane();

			void setOrientationOf2DPlane(IfcAxis2Placement3D iapd);

			// Takes the general enumeration type. The Instance casts it to
			// IfcAnalysisModelTypeEnum.Ifc2x3.
			void setPredefinedType(IfcAnalysisModelTypeEnum iamte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcSystem.Ifc2x3, IfcStructuralAnalysisModel.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
			{
				// Set and read only through setStepParameters(ArrayList) and getStepParameters(). This class itself never fills
				// the list.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects = null;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. A null value therefore means nobody is listening, and
				// fireChangeEvent returns at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners = null;

				// Zero until setStepLineNumber(int) is called, and not copied by clone.
				private int stepLineNumber = 0;

				// setParameters, setParameterList and the copy constructor assign the attribute
				// fields directly, while the setters and the other constructor assign them through
				// a cast. Each field may be null, which getStepLine writes as "$".
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// clone copies this through the CloneableObject interface rather than through a
				// clone method on the field's own type.
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Written fifth on the STEP line, between Description and PredefinedType.
				protected internal IfcLabel.Ifc2x3 ObjectType;

				// clone copies this through CloneableObject, like OwnerHistory.
				protected internal IfcAxis2Placement3D.Ifc2x3 OrientationOf2DPlane;

				// Holds Ifc2x3 load groups. The setters, the add, clear and remove methods and
				// registerInverses add this model to, or remove it from, each group's LoadGroupFor
				// inverse set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
				protected internal SET LoadedBy;

				// Result groups, linked back through each group's ResultGroupFor inverse in the
				// same way as LoadedBy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
				protected internal SET HasResults;
				// Written sixth on the STEP line and read from index 5 in setParameterList.
				protected internal IfcAnalysisModelTypeEnum.Ifc2x3 PredefinedType;

				// The inverse fields start null and are set by name through setInverseValue; reset
				// clears them all.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes share the IfcRelDecomposes element type and differ
				// only in the name used to reach them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Unlike the other inverses, this is a single relation object, not a SET.
				// getIsGroupedBy_Inverse therefore returns it as it is, and setInverseValue casts
				// to IfcRelAssignsToGroup.Ifc2x3.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				protected internal SET ServicesBuildings_Inverse;

				// Leaves every attribute null and the line number at 0. clone starts from this
				// constructor and then copies attributes through the setters.
				[LineNumberTable(new byte[] { 161, 24, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called by addLoadedBy for a single group and by registerWithLoadGroups for each
				// member of a set. A null group is ignored.
				[LineNumberTable(new byte[] { 163, 92, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroup(IfcStructuralLoadGroup.Ifc2x3 loadGroup)
				{
					// A reverse entry is added only if the group answers true to
					// hasInverse("LoadGroupFor"). Groups that do not report that attribute are left
					// untouched rather than being made to throw.
					if (loadGroup != null && ((InternalAccessClass)(object)loadGroup).hasInverse("LoadGroupFor"))
					{
						// The group's reverse set is created on first registration. For example, a
						// group with no LoadGroupFor set gets a new empty SET and then this model,
						// giving a set of one. A second model registering later finds that set and
						// is appended to it.
						if (((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor") == null)
						{
							((InternalAccessClass)(object)loadGroup).setInverseValue("LoadGroupFor", new SET());
						}
						((SET)((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor")).add(this);
					}
				}

				// The result-group counterpart of registerWithLoadGroup, working on the group's
				// ResultGroupFor inverse. Null groups and groups that do not report that inverse
				// are left alone.
				[LineNumberTable(new byte[] { 164, 0, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithResultGroup(IfcStructuralResultGroup.Ifc2x3 resultGroup)
				{
					// hasInverse is asked first, so getInverseValue and setInverseValue are called
					// only with a name the group reports.
					if (resultGroup != null && ((InternalAccessClass)(object)resultGroup).hasInverse("ResultGroupFor"))
					{
						// Creates the group's reverse set lazily, as for load groups, so the first
						// model to register starts it.
						if (((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor") == null)
						{
							((InternalAccessClass)(object)resultGroup).setInverseValue("ResultGroupFor", new SET());
						}
						((SET)((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor")).add(this);
					}
				}

				// Accepts any collection and skips null. Each element is cast to the Ifc2x3 load
				// group type as it is reached, so an element of another type fails partway
				// through, after the earlier members were already registered.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 163, 107, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroups(Collection loadGroups)
				{
					if (loadGroups != null)
					{
						Iterator iterator = loadGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup.Ifc2x3 loadGroup = (IfcStructuralLoadGroup.Ifc2x3)(object)iterator.next();
							registerWithLoadGroup(loadGroup);
						}
					}
				}

				// Removes this model from the group's LoadGroupFor set. A null group, a group
				// without that inverse, or one whose set was never created is skipped, and no set
				// is created just for the removal.
				[LineNumberTable(new byte[] { 163, 119, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromLoadGroup(IfcStructuralLoadGroup.Ifc2x3 loadGroup)
				{
					if (loadGroup != null && ((InternalAccessClass)(object)loadGroup).hasInverse("LoadGroupFor") && ((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor") != null)
					{
						((SET)((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor")).remove(this);
					}
				}

				// The result-group form of unregisterFromLoadGroup, with the same three guards
				// before anything is removed.
				[LineNumberTable(new byte[] { 164, 27, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromResultGroup(IfcStructuralResultGroup.Ifc2x3 resultGroup)
				{
					if (resultGroup != null && ((InternalAccessClass)(object)resultGroup).hasInverse("ResultGroupFor") && ((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor") != null)
					{
						((SET)((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor")).remove(this);
					}
				}

				// Walks the collection and unregisters this model from each group. setLoadedBy
				// passes the old field here before replacing it, and clearLoadedBy passes the
				// field before emptying it.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 163, 133, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromLoadGroups(Collection loadGroups)
				{
					if (loadGroups != null)
					{
						Iterator iterator = loadGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup.Ifc2x3 loadGroup = (IfcStructuralLoadGroup.Ifc2x3)(object)iterator.next();
							unregisterFromLoadGroup(loadGroup);
						}
					}
				}

				// Used by setHasResults with the new field and by addAllHasResults with the
				// caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 164, 15, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithResultGroups(Collection resultGroups)
				{
					if (resultGroups != null)
					{
						Iterator iterator = resultGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup.Ifc2x3 resultGroup = (IfcStructuralResultGroup.Ifc2x3)(object)iterator.next();
							registerWithResultGroup(resultGroup);
						}
					}
				}

				// Used by setHasResults with the outgoing set, by clearHasResults before emptying
				// the field and by removeAllHasResults with the caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 164, 41, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromResultGroups(Collection resultGroups)
				{
					if (resultGroups != null)
					{
						Iterator iterator = resultGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup.Ifc2x3 resultGroup = (IfcStructuralResultGroup.Ifc2x3)(object)iterator.next();
							unregisterFromResultGroup(resultGroup);
						}
					}
				}

				// Unlike registerWithLoadGroups and registerWithResultGroups, this reads the two
				// fields themselves and casts each element only to the general group interface.
				[LineNumberTable(new byte[]
				{
					161, 216, 139, 154, 146, 146,
					149, 252, 56, 235, 76, 139,
					154, 146, 146, 149, 252, 56,
					235, 76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverses()
				{
					// This re-creates the group-side reverse links for relations assigned directly
					// to fields. The copy constructor, setParameters and setParameterList(ArrayList) bypass the
					// setters, so they need it.
					if (LoadedBy != null)
					{
						Iterator iterator = LoadedBy.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup ifcStructuralLoadGroup;
							// The assignment inside the condition keeps the current element so
							// that the following lines reuse it.
							if (((InternalAccessClass)(object)(ifcStructuralLoadGroup = (IfcStructuralLoadGroup)(object)iterator.next())).hasInverse("LoadGroupFor"))
							{
								if (((InternalAccessClass)(object)ifcStructuralLoadGroup).getInverseValue("LoadGroupFor") == null)
								{
									((InternalAccessClass)(object)ifcStructuralLoadGroup).setInverseValue("LoadGroupFor", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcStructuralLoadGroup).getInverseValue("LoadGroupFor")).add(this);
							}
						}
					}
					// Result groups are handled after load groups. The two loops are independent,
					// so either field may be null.
					if (HasResults != null)
					{
						Iterator iterator = HasResults.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup ifcStructuralResultGroup;
							if (((InternalAccessClass)(object)(ifcStructuralResultGroup = (IfcStructuralResultGroup)(object)iterator.next())).hasInverse("ResultGroupFor"))
							{
								if (((InternalAccessClass)(object)ifcStructuralResultGroup).getInverseValue("ResultGroupFor") == null)
								{
									((InternalAccessClass)(object)ifcStructuralResultGroup).setInverseValue("ResultGroupFor", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcStructuralResultGroup).getInverseValue("ResultGroupFor")).add(this);
							}
						}
					}
				}

				// The setters and the add, clear and remove methods call this last. setParameters,
				// setParameterList, reset and the copy constructor change fields without calling
				// it.
				[LineNumberTable(new byte[] { 162, 139, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// When no set exists there are no listeners, because
					// removeObjectChangeListener drops an empty set.
					if (changeListeners != null)
					{
						// The listeners are copied into a new ArrayList before iterating. A
						// listener that adds or removes listeners during its callback therefore
						// changes the set, not the list being walked.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field itself. Only the SET getters further down build new objects.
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

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getOrientationOf2DPlane()
				{
					return OrientationOf2DPlane;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Null until set; getStepLine then writes "$" in the sixth place.
				public virtual IfcAnalysisModelTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a number has been assigned through setStepLineNumber(int).
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 163, 16, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// A null argument takes the second branch and clears the field. A non-null one
					// is cast to IfcText.Ifc2x3, and an Ifc4 text fails that cast before the field
					// or the listeners are touched.
					Description = ((it != null) ? ((IfcText.Ifc2x3)(object)it) : ((IfcText.Ifc2x3)(object)((IfcText)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 203, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Applies the same cast rule as setDescription to the global id, so only
					// Ifc2x3 ids or null are accepted.
					GlobalId = ((igui != null) ? ((IfcGloballyUniqueId.Ifc2x3)(object)igui) : ((IfcGloballyUniqueId.Ifc2x3)(object)((IfcGloballyUniqueId)null)));
					fireChangeEvent();
				}

				// The order matters. Unregistering reads the old field, so it must run before the
				// field is overwritten, and registering reads the new one. For example, with an
				// old set {G1,G2} and a new set {G2,G3}, G1 and G2 first drop this model, then G2
				// and G3 receive it, leaving only G1 without it.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 164, 71, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasResults(SET @set)
				{
					unregisterFromResultGroups(HasResults);
					if (@set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the given
						// set and the Ifc2x3 result group class.
						HasResults = CollectionUtils.checkType(@set, ClassLiteral<IfcStructuralResultGroup.Ifc2x3>.Value);
					}
					else
					{
						HasResults = null;
					}
					// registerWithResultGroups ignores a null field, so passing null to this
					// setter only unregisters the old groups.
					registerWithResultGroups(HasResults);
					// The event fires even when the new set is null.
					fireChangeEvent();
				}

				// Follows the same order as setHasResults, applied to the LoadGroupFor set of each
				// load group.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 163, 163, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLoadedBy(SET @set)
				{
					// On the first call the field is still null and nothing is unregistered.
					unregisterFromLoadGroups(LoadedBy);
					if (@set != null)
					{
						LoadedBy = CollectionUtils.checkType(@set, ClassLiteral<IfcStructuralLoadGroup.Ifc2x3>.Value);
					}
					else
					{
						LoadedBy = null;
					}
					registerWithLoadGroups(LoadedBy);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 249, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = ((il != null) ? ((IfcLabel.Ifc2x3)(object)il) : ((IfcLabel.Ifc2x3)(object)((IfcLabel)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 39, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = ((il != null) ? ((IfcLabel.Ifc2x3)(object)il) : ((IfcLabel.Ifc2x3)(object)((IfcLabel)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 85, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOrientationOf2DPlane(IfcAxis2Placement3D iapd)
				{
					OrientationOf2DPlane = ((iapd != null) ? ((IfcAxis2Placement3D.Ifc2x3)(object)iapd) : ((IfcAxis2Placement3D.Ifc2x3)(object)((IfcAxis2Placement3D)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 226, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = ((ioh != null) ? ((IfcOwnerHistory.Ifc2x3)(object)ioh) : ((IfcOwnerHistory.Ifc2x3)(object)((IfcOwnerHistory)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 62, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcAnalysisModelTypeEnum iamte)
				{
					// Casts to the Ifc2x3 enumeration type, because the top-level interface
					// declares the parameter with the general type.
					PredefinedType = ((iamte != null) ? ((IfcAnalysisModelTypeEnum.Ifc2x3)(object)iamte) : ((IfcAnalysisModelTypeEnum.Ifc2x3)(object)((IfcAnalysisModelTypeEnum)null)));
					fireChangeEvent();
				}

				// Builds the model through the public setters in parameter order, so the casts,
				// type checks and group registration all apply. No listener can be attached yet,
				// so the change events reach no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 42, 136, 103, 103, 103,
					104, 104, 104, 104, 104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcAnalysisModelTypeEnum iamte, IfcAxis2Placement3D iapd, SET set1, SET set2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setPredefinedType(iamte);
					setOrientationOf2DPlane(iapd);
					// LoadedBy is still null here, so setLoadedBy unregisters nothing and only
					// registers this model with the groups in set1.
					setLoadedBy(set1);
					setHasResults(set2);
				}

				// Reads each attribute through the source model's getters. The casts to
				// IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 reach the getters that return schema-typed
				// values. The line number, listeners and inverse fields are not taken from the
				// source.
				[LineNumberTable(new byte[]
				{
					161, 62, 136, 108, 108, 108,
					108, 108, 108, 108, 108, 108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralAnalysisModel.Ifc2x3 isami)
				{
					GlobalId = ((IfcRoot.Ifc2x3)isami).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)isami).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)isami).getName();
					Description = ((IfcRoot.Ifc2x3)isami).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)isami).getObjectType();
					PredefinedType = isami.getPredefinedType();
					OrientationOf2DPlane = isami.getOrientationOf2DPlane();
					// When the source is an Instance of this class, getLoadedBy returns a newly
					// built SET, so this model does not hold the source's set object.
					LoadedBy = isami.getLoadedBy();
					HasResults = isami.getHasResults();
					// Adds this copy to the reverse sets of the same groups the source points to,
					// so each group that reports the inverse then lists both models.
					registerInverses();
				}

				// Stores the given sets as they are, without CollectionUtils.checkType and without
				// a change event, and then links the groups through registerInverses.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 90, 103, 103, 103, 104,
					104, 104, 104, 104, 104, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcAnalysisModelTypeEnum.Ifc2x3 iamtei, IfcAxis2Placement3D.Ifc2x3 iapdi, SET set1, SET set2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					PredefinedType = iamtei;
					OrientationOf2DPlane = iapdi;
					LoadedBy = set1;
					HasResults = set2;
					registerInverses();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 108, 114, 114, 114, 114,
					114, 114, 114, 114, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list is read by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
					// Description, 4 ObjectType, 5 PredefinedType, 6 OrientationOf2DPlane, 7
					// LoadedBy, 8 HasResults. This matches the order of getParameterTypes() and getParameterClasses() and of the
					// written line.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (IfcText.Ifc2x3)(object)parameters.get(3);
					ObjectType = (IfcLabel.Ifc2x3)(object)parameters.get(4);
					PredefinedType = (IfcAnalysisModelTypeEnum.Ifc2x3)(object)parameters.get(5);
					OrientationOf2DPlane = (IfcAxis2Placement3D.Ifc2x3)(object)parameters.get(6);
					LoadedBy = (SET)(object)parameters.get(7);
					// Index 8 is the last one read. A list with fewer than nine entries makes
					// ArrayList.get throw before registerInverses runs, after the earlier fields
					// have already been overwritten.
					HasResults = (SET)(object)parameters.get(8);
					registerInverses();
				}

				// Clears the listeners, the step parameter list, every attribute and every inverse
				// field, fires no change event and leaves stepLineNumber as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					PredefinedType = null;
					OrientationOf2DPlane = null;
					LoadedBy = null;
					HasResults = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
					ServicesBuildings_Inverse = null;
				}

				// The seven names map one to one onto the inverse fields, and every branch returns
				// right after its assignment.
				[LineNumberTable(new byte[]
				{
					161, 151, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					// The attribute name is matched exactly and is case-sensitive. An unknown name
					// throws, so callers are expected to test it with hasInverse(string) first, as the
					// register methods do.
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						// A value of another type fails the SET cast. Null is accepted and clears
						// the field.
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						// This is the one non-SET inverse here, so the value is cast to
						// IfcRelAssignsToGroup.Ifc2x3.
						IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						ServicesBuildings_Inverse = (SET)value;
						return;
					}
					// For example, setInverseValue("LoadGroupFor", x) on this model throws with
					// the message "Unknown inverse attribute: LoadGroupFor", since that name is
					// not one of the seven.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString());
				}

				// Returns the stored field itself rather than a new SET, so a caller that adds to
				// the result changes this model's inverse set.
				[LineNumberTable(new byte[]
				{
					161, 174, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						// Returns the single relation object, or null.
						return IsGroupedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						return ServicesBuildings_Inverse;
					}
					// Same failure as the setter for an unrecognised name. hasInverse(string) answers false
					// for the same names instead of throwing.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString());
				}

				[LineNumberTable(new byte[]
				{
					161, 196, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					// Lists exactly the names that getInverseValue(string) and setInverseValue(string, object) accept. A name
					// added there must be added here too, or the register methods will skip it.
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						return true;
					}
					// Any other name, such as LoadGroupFor or a differently cased HasAssignments,
					// gives false.
					return false;
				}

				[LineNumberTable((ushort)621)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in parameter order and line up index for index with getParameterClasses()
					// and with setParameterList(ArrayList). "IfcLabel" appears twice because both Name and
					// ObjectType use it.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcAnalysisModelTypeEnum",
						"IfcAxis2Placement3D",
						"SET<IfcStructuralLoadGroup>",
						"SET<IfcStructuralResultGroup>"
					};
				}

				// Runs parallel to getParameterTypes, and both the load and the result group sets
				// are given as plain SET. The OwnerHistory and placement entries name concrete
				// Instance classes, while the others name interface types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)629)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAnalysisModelTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Builds the full entity line from the fields. For example, with line number 12
				// and no attribute set, the result is "#12=
				// IFCSTRUCTURALANALYSISMODEL($,$,$,$,$,$,$,$,$);", which is nine "$" separated by
				// eight commas.
				[LineNumberTable(new byte[]
				{
					162, 11, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The header uses the stepLineNumber field directly, so a model that was never
					// numbered starts with "#0= ".
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALANALYSISMODEL(");
					// Each present attribute contributes its getStepParameter(false) text followed
					// by a comma, and each missing one contributes "$,".
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OrientationOf2DPlane != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)OrientationOf2DPlane).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The sets are written through their own getStepParameter(false), like any
					// other attribute value.
					if (LoadedBy != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)LoadedBy).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute is written without a trailing comma so that ");" follows
					// the final value directly. For example, if only Name were set and its
					// parameter text were P, the line for number 12 would read "#12=
					// IFCSTRUCTURALANALYSISMODEL($,$,P,$,$,$,$,$,$);".
					if (HasResults != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)HasResults).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString. Nothing
				// here checks it for uniqueness or sign.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable((ushort)709)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other lines refer to this model by "#" plus its number, for example "#12".
					// Until setStepLineNumber(int) assigns a number, that reference reads "#0".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns whatever list was last given to setStepParameters, or null after reset
				// or before any call.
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

				// A HashSet with initial capacity 1 and load factor 1 is created on first use.
				// Adding the same listener twice keeps one entry, so it is notified once per
				// change.
				[LineNumberTable(new byte[] { 162, 108, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or any listener when none is registered, does
				// nothing.
				[LineNumberTable(new byte[] { 162, 118, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set returns the model to the no-listener state
							// that fireChangeEvent checks for.
							changeListeners = null;
						}
					}
				}

				// Discards the whole set in one step. A listener added later starts a new set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and copies each non-null attribute through the new
				// object's setters, cloning the value first. The line number, listeners, step
				// parameter list and inverse fields stay at their defaults in the copy.
				[LineNumberTable(new byte[]
				{
					162, 149, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralAnalysisModel.Ifc2x3.Instance instance = new IfcStructuralAnalysisModel.Ifc2x3.Instance();
					// The calls go through the interface, which this class implements with its
					// public setters, so the copy gets the same casts and change events as any
					// other caller.
					if (GlobalId != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setGlobalId((IfcGloballyUniqueId)(object)GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface, as
					// OrientationOf2DPlane is below.
					if (OwnerHistory != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setOwnerHistory((IfcOwnerHistory)(object)((CloneableObject)(object)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setName((IfcLabel)(object)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setDescription((IfcText)(object)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setObjectType((IfcLabel)(object)ObjectType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcStructuralAnalysisModel.Ifc2x3)(object)instance).setPredefinedType((IfcAnalysisModelTypeEnum)(object)PredefinedType.clone());
					}
					if (OrientationOf2DPlane != null)
					{
						((IfcStructuralAnalysisModel.Ifc2x3)(object)instance).setOrientationOf2DPlane((IfcAxis2Placement3D)(object)((CloneableObject)(object)OrientationOf2DPlane).clone());
					}
					// setLoadedBy on the copy registers the copy with the groups held by the
					// cloned set, so those groups can then list both the original and the copy.
					if (LoadedBy != null)
					{
						((IfcStructuralAnalysisModel.Ifc2x3)(object)instance).setLoadedBy((SET)(object)LoadedBy.clone());
					}
					if (HasResults != null)
					{
						((IfcStructuralAnalysisModel.Ifc2x3)(object)instance).setHasResults((SET)(object)HasResults.clone());
					}
					return instance;
				}

				// For example, a model numbered 12 prints as "IfcStructuralAnalysisModel(#12)".
				[LineNumberTable((ushort)799)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralAnalysisModel(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name with no schema suffix; getStepLine writes the same name
				// in upper case in its header.
				public override string getClassName()
				{
					return "IfcStructuralAnalysisModel";
				}

				// Hands out a new SET built from the field rather than the field itself. The add,
				// remove, clear and set methods are the ones that update LoadGroupFor on the
				// groups.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 150, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLoadedBy()
				{
					if (LoadedBy != null)
					{
						// The stored SET is passed to the SET constructor through this cast to
						// ArrayList.
						return new SET((ArrayList)LoadedBy);
					}
					// Returns null, not an empty set, when nothing has been assigned.
					return null;
				}

				[LineNumberTable(new byte[] { 163, 180, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addLoadedBy(IfcStructuralLoadGroup islg)
				{
					// The set is created on first use, so a model filled without load groups can
					// still receive one.
					if (LoadedBy == null)
					{
						LoadedBy = new SET();
					}
					// The cast to the Ifc2x3 load group type happens here. A group of the other
					// schema fails after the set may have been created, but before anything is
					// added or registered.
					LoadedBy.add((IfcStructuralLoadGroup.Ifc2x3)(object)islg);
					registerWithLoadGroup((IfcStructuralLoadGroup.Ifc2x3)(object)islg);
					fireChangeEvent();
				}

				// Both addAll and the registration use the caller's collection c rather than the
				// merged field, so groups already present are not registered again by this call.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 163, 196, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllLoadedBy(Collection c)
				{
					if (LoadedBy == null)
					{
						LoadedBy = new SET();
					}
					// CollectionUtils.checkType is run on c against the Ifc2x3 load group class
					// before anything is added.
					CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoadGroup.Ifc2x3>.Value);
					LoadedBy.addAll(c);
					registerWithLoadGroups(c);
					fireChangeEvent();
				}

				// Unregisters before clearing, because unregisterFromLoadGroups walks the field
				// and would find nothing after clear.
				[LineNumberTable(new byte[] { 163, 211, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearLoadedBy()
				{
					if (LoadedBy != null)
					{
						unregisterFromLoadGroups(LoadedBy);
						LoadedBy.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 163, 227, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeLoadedBy(IfcStructuralLoadGroup islg)
				{
					if (LoadedBy != null)
					{
						// The group is removed from the set first, then this model is removed from
						// the group's reverse set.
						LoadedBy.remove(islg);
						unregisterFromLoadGroup((IfcStructuralLoadGroup.Ifc2x3)(object)islg);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 163, 244, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllLoadedBy(Collection c)
				{
					if (LoadedBy != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoadGroup.Ifc2x3>.Value);
						// The field loses the given groups before they are unregistered, and one
						// event covers the whole batch.
						LoadedBy.removeAll(c);
						unregisterFromLoadGroups(c);
						fireChangeEvent();
					}
				}

				// Applies the same rules as getLoadedBy to the result groups.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 58, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasResults()
				{
					if (HasResults != null)
					{
						return new SET((ArrayList)HasResults);
					}
					return null;
				}

				// The result-group form of addLoadedBy. The cast to
				// IfcStructuralResultGroup.Ifc2x3 comes after the set is created but before
				// anything is added or registered.
				[LineNumberTable(new byte[] { 164, 88, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasResults(IfcStructuralResultGroup isrg)
				{
					if (HasResults == null)
					{
						HasResults = new SET();
					}
					HasResults.add((IfcStructuralResultGroup.Ifc2x3)(object)isrg);
					registerWithResultGroup((IfcStructuralResultGroup.Ifc2x3)(object)isrg);
					fireChangeEvent();
				}

				// As in addAllLoadedBy, only the members of c are registered.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 164, 104, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasResults(Collection c)
				{
					if (HasResults == null)
					{
						HasResults = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcStructuralResultGroup.Ifc2x3>.Value);
					HasResults.addAll(c);
					registerWithResultGroups(c);
					fireChangeEvent();
				}

				// Uses the same order as clearLoadedBy: unregister, then clear, then one event.
				[LineNumberTable(new byte[] { 164, 119, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasResults()
				{
					if (HasResults != null)
					{
						unregisterFromResultGroups(HasResults);
						HasResults.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 164, 135, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasResults(IfcStructuralResultGroup isrg)
				{
					if (HasResults != null)
					{
						// The removal from the set and the unregistering run even when isrg was
						// never a member.
						HasResults.remove(isrg);
						unregisterFromResultGroup((IfcStructuralResultGroup.Ifc2x3)(object)isrg);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 164, 152, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasResults(Collection c)
				{
					if (HasResults != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcStructuralResultGroup.Ifc2x3>.Value);
						HasResults.removeAll(c);
						unregisterFromResultGroups(c);
						fireChangeEvent();
					}
				}

				// Like the other inverse getters, returns a new SET built from the field, or null
				// if setInverseValue never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 168, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// IsDecomposedBy and Decomposes are separate fields, stored under separate names.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 180, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 192, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 204, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 216, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}

				// Returns the single relation object directly, since IsGroupedBy_Inverse holds no
				// SET in this schema.
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 238, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getServicesBuildings_Inverse()
				{
					if (ServicesBuildings_Inverse != null)
					{
						return new SET((ArrayList)ServicesBuildings_Inverse);
					}
					return null;
				}

				// An explicit bridge, so callers holding this object through the general interface
				// reach the Ifc2x3 getter. The bridges add no logic of their own.
				[HideFromJava]
				IfcText IfcStructuralAnalysisModel.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralAnalysisModel.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcStructuralAnalysisModel.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralAnalysisModel.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcStructuralAnalysisModel.getOrientationOf2DPlane()
				{
					return getOrientationOf2DPlane();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralAnalysisModel.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcAnalysisModelTypeEnum IfcStructuralAnalysisModel.getPredefinedType()
				{
					return getPredefinedType();
				}

				// This bridge and the IfcObject, IfcObjectDefinition, IfcRoot and IfcSystem
				// bridges below also forward to the public getters, so every inherited view reads
				// the same fields.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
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
				IfcText IfcSystem.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSystem.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSystem.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcSystem.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSystem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel", "com.solnero.ifctoolbox.ifc.IfcSystem$Ifc4" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : IfcSystem.Ifc4, IfcStructuralAnalysisModel, ClassInterface_Ifc4, RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
		{
			// Narrows the return to the Ifc4 enumeration type, as the Ifc2x3 interface does for
			// its own.
			new IfcAnalysisModelTypeEnum.Ifc4 getPredefinedType();
			// The element type is narrowed to Ifc4 result groups in the Signature attribute only.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
			SET getHasResults();

			// The Ifc4 Instance checks the set against the Ifc4 result group class before storing
			// it.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void setHasResults(SET @set);

			void addHasResults(IfcStructuralResultGroup isrg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void addAllHasResults(Collection c);

			void clearHasResults();

			void removeHasResults(IfcStructuralResultGroup isrg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
			void removeAllHasResults(Collection c);

			// Narrowed to Ifc4 load groups in the Signature attribute.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
			SET getLoadedBy();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void setLoadedBy(SET @set);

			void addLoadedBy(IfcStructuralLoadGroup islg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void addAllLoadedBy(Collection c);

			void clearLoadedBy();

			void removeLoadedBy(IfcStructuralLoadGroup islg);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
			void removeAllLoadedBy(Collection c);

			// Narrowed to the Ifc4 placement type.
			IfcAxis2Placement3D.Ifc4 getOrientationOf2DPlane();

			void setOrientationOf2DPlane(IfcAxis2Placement3D iapd);

			void setPredefinedType(IfcAnalysisModelTypeEnum iamte);

			// Only the Ifc4 form has this attribute. It is written last on the STEP line and read
			// from index 9 in setParameterList.
			IfcObjectPlacement.Ifc4 getSharedPlacement();

			// The Instance casts to IfcObjectPlacement.Ifc4 and fires a change event; null clears
			// the placement.
			void setSharedPlacement(IfcObjectPlacement iop);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralAnalysisModel$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcSystem.Ifc4, IfcStructuralAnalysisModel.Ifc4, ClassInterface_Ifc4, RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
			{
				// Holds the list passed to setStepParameters; reset sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects = null;

				// Follows the same lazy lifecycle as in the Ifc2x3 class: created by the first
				// addObjectChangeListener and dropped when emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners = null;

				// Used as the "#N" label of this entity's own line and of every reference produced
				// by getStepParameter. setStepLineNumber is the one method here that changes it.
				private int stepLineNumber = 0;

				// The attribute fields are typed to the Ifc4 schema, so the casts in the setters
				// reject values of the Ifc2x3 schema.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcAxis2Placement3D.Ifc4 OrientationOf2DPlane;

				// Ifc4 load groups, each linked back to this model through its LoadGroupFor
				// inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
				protected internal SET LoadedBy;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
				protected internal SET HasResults;

				// The attribute this class adds over the Ifc2x3 form. It takes no part in group
				// registration, and clone copies it through CloneableObject.
				protected internal IfcObjectPlacement.Ifc4 SharedPlacement;
				protected internal IfcAnalysisModelTypeEnum.Ifc4 PredefinedType;

				// The class has thirteen inverse fields, each reachable by name through
				// hasInverse, getInverseValue and setInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy share the IfcRelNests element type.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// In this schema the decomposition inverses hold IfcRelAggregates rather than
				// IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// This is a SET here, where the Ifc2x3 class holds a single relation, so
				// getIsGroupedBy_Inverse returns a new SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				protected internal SET IsGroupedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				protected internal SET ServicesBuildings_Inverse;

				// All fields start null and the line number starts at 0. clone builds from this
				// constructor.
				[LineNumberTable(new byte[] { 165, 171, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// The Ifc4 counterpart of load group registration, called from addLoadedBy and
				// registerWithLoadGroups; a null group is ignored.
				[LineNumberTable(new byte[] { 168, 39, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroup(IfcStructuralLoadGroup.Ifc4 loadGroup)
				{
					if (loadGroup != null && ((InternalAccessClass)(object)loadGroup).hasInverse("LoadGroupFor"))
					{
						// For example, two models added to the same group in turn leave its
						// LoadGroupFor set holding both, the first call having created the set.
						if (((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor") == null)
						{
							((InternalAccessClass)(object)loadGroup).setInverseValue("LoadGroupFor", new SET());
						}
						((SET)((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor")).add(this);
					}
				}

				// Works on the group's ResultGroupFor inverse, with the same null and hasInverse
				// guards.
				[LineNumberTable(new byte[] { 168, 203, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithResultGroup(IfcStructuralResultGroup.Ifc4 resultGroup)
				{
					if (resultGroup != null && ((InternalAccessClass)(object)resultGroup).hasInverse("ResultGroupFor"))
					{
						if (((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor") == null)
						{
							((InternalAccessClass)(object)resultGroup).setInverseValue("ResultGroupFor", new SET());
						}
						((SET)((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor")).add(this);
					}
				}

				// Elements are cast to the Ifc4 load group type one by one, and a null collection
				// is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 168, 54, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithLoadGroups(Collection loadGroups)
				{
					if (loadGroups != null)
					{
						Iterator iterator = loadGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup.Ifc4 loadGroup = (IfcStructuralLoadGroup.Ifc4)(object)iterator.next();
							registerWithLoadGroup(loadGroup);
						}
					}
				}

				// Leaves the group alone when its reverse set does not exist, rather than creating
				// one just to remove from it.
				[LineNumberTable(new byte[] { 168, 66, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromLoadGroup(IfcStructuralLoadGroup.Ifc4 loadGroup)
				{
					if (loadGroup != null && ((InternalAccessClass)(object)loadGroup).hasInverse("LoadGroupFor") && ((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor") != null)
					{
						((SET)((InternalAccessClass)(object)loadGroup).getInverseValue("LoadGroupFor")).remove(this);
					}
				}

				// Removes this model from the group's ResultGroupFor set only when the group is
				// non-null, reports the inverse and already has the set.
				[LineNumberTable(new byte[] { 168, 230, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromResultGroup(IfcStructuralResultGroup.Ifc4 resultGroup)
				{
					if (resultGroup != null && ((InternalAccessClass)(object)resultGroup).hasInverse("ResultGroupFor") && ((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor") != null)
					{
						((SET)((InternalAccessClass)(object)resultGroup).getInverseValue("ResultGroupFor")).remove(this);
					}
				}

				// Unregisters this model from each group in turn; setLoadedBy passes the old
				// field, and removeAllLoadedBy passes the caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 168, 80, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromLoadGroups(Collection loadGroups)
				{
					if (loadGroups != null)
					{
						Iterator iterator = loadGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup.Ifc4 loadGroup = (IfcStructuralLoadGroup.Ifc4)(object)iterator.next();
							unregisterFromLoadGroup(loadGroup);
						}
					}
				}

				// Registers this model with each result group; setHasResults passes the new field,
				// and addAllHasResults passes the caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 168, 218, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerWithResultGroups(Collection resultGroups)
				{
					if (resultGroups != null)
					{
						Iterator iterator = resultGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup.Ifc4 resultGroup = (IfcStructuralResultGroup.Ifc4)(object)iterator.next();
							registerWithResultGroup(resultGroup);
						}
					}
				}

				// Unregisters this model from each result group in the collection, ignoring a null
				// collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 168, 244, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unregisterFromResultGroups(Collection resultGroups)
				{
					if (resultGroups != null)
					{
						Iterator iterator = resultGroups.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup.Ifc4 resultGroup = (IfcStructuralResultGroup.Ifc4)(object)iterator.next();
							unregisterFromResultGroup(resultGroup);
						}
					}
				}

				// Re-links this model with every group in both sets after a direct field
				// assignment. The copy constructor, setParameters and setParameterList call it.
				[LineNumberTable(new byte[]
				{
					166, 156, 139, 154, 146, 146,
					149, 252, 56, 235, 76, 139,
					154, 146, 146, 149, 252, 56,
					235, 76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverses()
				{
					if (LoadedBy != null)
					{
						Iterator iterator = LoadedBy.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralLoadGroup ifcStructuralLoadGroup;
							// The element is cast to the general group interface and then to
							// InternalAccessClass to reach hasInverse.
							if (((InternalAccessClass)(object)(ifcStructuralLoadGroup = (IfcStructuralLoadGroup)(object)iterator.next())).hasInverse("LoadGroupFor"))
							{
								if (((InternalAccessClass)(object)ifcStructuralLoadGroup).getInverseValue("LoadGroupFor") == null)
								{
									((InternalAccessClass)(object)ifcStructuralLoadGroup).setInverseValue("LoadGroupFor", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcStructuralLoadGroup).getInverseValue("LoadGroupFor")).add(this);
							}
						}
					}
					// The result groups are processed after the load groups, and a null HasResults
					// skips this loop.
					if (HasResults != null)
					{
						Iterator iterator = HasResults.iterator();
						while (iterator.hasNext())
						{
							IfcStructuralResultGroup ifcStructuralResultGroup;
							if (((InternalAccessClass)(object)(ifcStructuralResultGroup = (IfcStructuralResultGroup)(object)iterator.next())).hasInverse("ResultGroupFor"))
							{
								if (((InternalAccessClass)(object)ifcStructuralResultGroup).getInverseValue("ResultGroupFor") == null)
								{
									((InternalAccessClass)(object)ifcStructuralResultGroup).setInverseValue("ResultGroupFor", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcStructuralResultGroup).getInverseValue("ResultGroupFor")).add(this);
							}
						}
					}
				}

				// Passes this model to each listener. The listener set is copied first, so
				// callbacks may change it.
				[LineNumberTable(new byte[] { 167, 84, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the fields themselves, which may be null.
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

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getOrientationOf2DPlane()
				{
					return OrientationOf2DPlane;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcAnalysisModelTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until setStepLineNumber is called, and also on a copy made by clone.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 167, 219, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Null clears the field, while a text of the Ifc2x3 schema fails the cast
					// before the event.
					Description = ((it != null) ? ((IfcText.Ifc4)(object)it) : ((IfcText.Ifc4)(object)((IfcText)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 150, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Uses the same cast rule for the global id; null is accepted and clears it.
					GlobalId = ((igui != null) ? ((IfcGloballyUniqueId.Ifc4)(object)igui) : ((IfcGloballyUniqueId.Ifc4)(object)((IfcGloballyUniqueId)null)));
					fireChangeEvent();
				}

				// Follows the same order as the Ifc2x3 form: unregister the old groups, store the
				// checked set, register the new groups, then notify.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 169, 18, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasResults(SET @set)
				{
					unregisterFromResultGroups(HasResults);
					if (@set != null)
					{
						// The field takes what CollectionUtils.checkType returns for the set and
						// the Ifc4 result group class.
						HasResults = CollectionUtils.checkType(@set, ClassLiteral<IfcStructuralResultGroup.Ifc4>.Value);
					}
					else
					{
						HasResults = null;
					}
					registerWithResultGroups(HasResults);
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 168, 110, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLoadedBy(SET @set)
				{
					// This is a no-op on the first call, while the field is still null.
					unregisterFromLoadGroups(LoadedBy);
					if (@set != null)
					{
						LoadedBy = CollectionUtils.checkType(@set, ClassLiteral<IfcStructuralLoadGroup.Ifc4>.Value);
					}
					else
					{
						LoadedBy = null;
					}
					registerWithLoadGroups(LoadedBy);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 196, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = ((il != null) ? ((IfcLabel.Ifc4)(object)il) : ((IfcLabel.Ifc4)(object)((IfcLabel)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 242, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = ((il != null) ? ((IfcLabel.Ifc4)(object)il) : ((IfcLabel.Ifc4)(object)((IfcLabel)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 168, 32, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOrientationOf2DPlane(IfcAxis2Placement3D iapd)
				{
					OrientationOf2DPlane = ((iapd != null) ? ((IfcAxis2Placement3D.Ifc4)(object)iapd) : ((IfcAxis2Placement3D.Ifc4)(object)((IfcAxis2Placement3D)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 173, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = ((ioh != null) ? ((IfcOwnerHistory.Ifc4)(object)ioh) : ((IfcOwnerHistory.Ifc4)(object)((IfcOwnerHistory)null)));
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 168, 9, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcAnalysisModelTypeEnum iamte)
				{
					PredefinedType = ((iamte != null) ? ((IfcAnalysisModelTypeEnum.Ifc4)(object)iamte) : ((IfcAnalysisModelTypeEnum.Ifc4)(object)((IfcAnalysisModelTypeEnum)null)));
					fireChangeEvent();
				}

				// Has no Ifc2x3 counterpart. The cast to IfcObjectPlacement.Ifc4 rejects
				// placements of other types, and null clears the field.
				[LineNumberTable(new byte[] { 169, 127, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSharedPlacement(IfcObjectPlacement iop)
				{
					SharedPlacement = ((iop != null) ? ((IfcObjectPlacement.Ifc4)(object)iop) : ((IfcObjectPlacement.Ifc4)(object)((IfcObjectPlacement)null)));
					fireChangeEvent();
				}

				// Sets the ten attributes through the setters in parameter order, ending with
				// setSharedPlacement. Group registration happens inside setLoadedBy and
				// setHasResults.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;)V")]
				[LineNumberTable(new byte[]
				{
					165, 190, 136, 103, 103, 103,
					104, 104, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcAnalysisModelTypeEnum iamte, IfcAxis2Placement3D iapd, SET set1, SET set2, IfcObjectPlacement iop)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setPredefinedType(iamte);
					setOrientationOf2DPlane(iapd);
					setLoadedBy(set1);
					setHasResults(set2);
					// SharedPlacement is set last, but its position does not affect the group
					// links made just before.
					setSharedPlacement(iop);
				}

				// Copies the ten attributes through the source's getters, SharedPlacement
				// included, then calls registerInverses for the two sets.
				[LineNumberTable(new byte[]
				{
					165, 211, 136, 108, 108, 108,
					108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralAnalysisModel.Ifc4 isami)
				{
					GlobalId = ((IfcRoot.Ifc4)isami).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)isami).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)isami).getName();
					Description = ((IfcRoot.Ifc4)isami).getDescription();
					ObjectType = ((IfcObject.Ifc4)isami).getObjectType();
					PredefinedType = isami.getPredefinedType();
					OrientationOf2DPlane = isami.getOrientationOf2DPlane();
					LoadedBy = isami.getLoadedBy();
					HasResults = isami.getHasResults();
					// When the source is an Instance of this class, getSharedPlacement returns its
					// field itself, so both models refer to the same placement object.
					SharedPlacement = isami.getSharedPlacement();
					registerInverses();
				}

				// Makes ten direct assignments. The two sets are stored as given, without
				// checkType or events, and registerInverses then links the groups.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAxis2Placement3D$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					165, 241, 103, 103, 103, 104,
					104, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcAnalysisModelTypeEnum.Ifc4 iamtei, IfcAxis2Placement3D.Ifc4 iapdi, SET set1, SET set2, IfcObjectPlacement.Ifc4 iopi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					PredefinedType = iamtei;
					OrientationOf2DPlane = iapdi;
					LoadedBy = set1;
					HasResults = set2;
					SharedPlacement = iopi;
					registerInverses();
				}

				// Reads positions 0 to 8 as in the Ifc2x3 form, plus index 9 for SharedPlacement.
				// A list of nine entries throws at get(9) after the first nine fields were
				// overwritten.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					166, 4, 114, 114, 114, 114,
					114, 114, 114, 114, 114, 115,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (IfcText.Ifc4)(object)parameters.get(3);
					ObjectType = (IfcLabel.Ifc4)(object)parameters.get(4);
					PredefinedType = (IfcAnalysisModelTypeEnum.Ifc4)(object)parameters.get(5);
					OrientationOf2DPlane = (IfcAxis2Placement3D.Ifc4)(object)parameters.get(6);
					LoadedBy = (SET)(object)parameters.get(7);
					HasResults = (SET)(object)parameters.get(8);
					SharedPlacement = (IfcObjectPlacement.Ifc4)(object)parameters.get(9);
					registerInverses();
				}

				// Also clears SharedPlacement and all thirteen inverse fields; stepLineNumber is
				// kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					PredefinedType = null;
					OrientationOf2DPlane = null;
					LoadedBy = null;
					HasResults = null;
					SharedPlacement = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
					ServicesBuildings_Inverse = null;
				}

				// Thirteen names are recognised, and every branch casts the value to SET.
				[LineNumberTable(new byte[]
				{
					166, 55, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"Declares"))
					{
						Declares_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						// IsGroupedBy takes a SET here, unlike in the Ifc2x3 class.
						IsGroupedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						ServicesBuildings_Inverse = (SET)value;
						return;
					}
					// For example, "LoadGroupFor" is not one of the thirteen names and throws
					// "Unknown inverse attribute: LoadGroupFor".
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString());
				}

				// Returns the stored field itself, not a copy, for each of the thirteen names, so
				// changes to the result reach this model.
				[LineNumberTable(new byte[]
				{
					166, 90, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103,
					109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"Declares"))
					{
						return Declares_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						return IsGroupedBy_Inverse;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						return ServicesBuildings_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString());
				}

				// Lists the same thirteen names as getInverseValue and setInverseValue, and any
				// other name returns false.
				[LineNumberTable(new byte[]
				{
					166, 124, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98,
					109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					if (String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDeclaredBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"Declares"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsTypedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"IsGroupedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attribute, (object)"ServicesBuildings"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable((ushort)1841)]
				internal sealed override string[] getParameterTypes()
				{
					// Ten type names in parameter order. They match getParameterClasses(), setParameterList(ArrayList) and the
					// written line.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcAnalysisModelTypeEnum",
						"IfcAxis2Placement3D",
						"SET<IfcStructuralLoadGroup>",
						"SET<IfcStructuralResultGroup>",
						"IfcObjectPlacement"
					};
				}

				// Gives ten classes in parameter order. The last one names IfcObjectPlacement
				// itself rather than an Ifc4 type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)1849)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAnalysisModelTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObjectPlacement>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					166, 207, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts with "#", the line number and "= " before the entity name, so an
					// unnumbered model writes "#0= ".
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALANALYSISMODEL(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OrientationOf2DPlane != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)OrientationOf2DPlane).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (LoadedBy != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)LoadedBy).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// HasResults is not last here, so it is followed by a comma, unlike in the
					// Ifc2x3 line.
					if (HasResults != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)HasResults).getStepParameter(false))).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// SharedPlacement is written last and without a trailing comma, and ");"
					// follows it.
					if (SharedPlacement != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)SharedPlacement).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number used in the line header, in references and in toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag b does not affect the result. The reference is "#" followed by the line
				// number, for example "#7".
				[LineNumberTable((ushort)1934)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list last given to setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Stores the list as given, and getStepParameters returns the same object.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the set with capacity 1 and load factor 1 on first use; a listener
				// already present is not added again.
				[LineNumberTable(new byte[] { 167, 53, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it becomes empty, so fireChangeEvent skips all work.
				[LineNumberTable(new byte[] { 167, 63, 136, 109, 109, 135 })]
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

				// Removes every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Uses the same copying scheme as the Ifc2x3 clone, plus SharedPlacement. The copy
				// starts unnumbered and without listeners.
				[LineNumberTable(new byte[]
				{
					167, 94, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralAnalysisModel.Ifc4.Instance instance = new IfcStructuralAnalysisModel.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setGlobalId((IfcGloballyUniqueId)(object)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setOwnerHistory((IfcOwnerHistory)(object)((CloneableObject)(object)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setName((IfcLabel)(object)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setDescription((IfcText)(object)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralAnalysisModel)(object)instance).setObjectType((IfcLabel)(object)ObjectType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcStructuralAnalysisModel.Ifc4)(object)instance).setPredefinedType((IfcAnalysisModelTypeEnum)(object)PredefinedType.clone());
					}
					if (OrientationOf2DPlane != null)
					{
						((IfcStructuralAnalysisModel.Ifc4)(object)instance).setOrientationOf2DPlane((IfcAxis2Placement3D)(object)((CloneableObject)(object)OrientationOf2DPlane).clone());
					}
					// The cloned sets go through the copy's setLoadedBy and setHasResults, which
					// register the copy with every group those sets contain.
					if (LoadedBy != null)
					{
						((IfcStructuralAnalysisModel.Ifc4)(object)instance).setLoadedBy((SET)(object)LoadedBy.clone());
					}
					if (HasResults != null)
					{
						((IfcStructuralAnalysisModel.Ifc4)(object)instance).setHasResults((SET)(object)HasResults.clone());
					}
					// SharedPlacement is cloned through CloneableObject and set through the Ifc4
					// interface.
					if (SharedPlacement != null)
					{
						((IfcStructuralAnalysisModel.Ifc4)(object)instance).setSharedPlacement((IfcObjectPlacement)(object)((CloneableObject)(object)SharedPlacement).clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)2026)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralAnalysisModel(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as the Ifc2x3 class, so the schema cannot be told
				// from this value.
				public override string getClassName()
				{
					return "IfcStructuralAnalysisModel";
				}

				// Returns a new SET per call, or null. The add, remove, clear and set methods are
				// the ones that update LoadGroupFor on the groups.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 97, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLoadedBy()
				{
					if (LoadedBy != null)
					{
						return new SET((ArrayList)LoadedBy);
					}
					return null;
				}

				// Creates the set on first use, adds the group cast to the Ifc4 type, registers
				// this model with it and then notifies.
				[LineNumberTable(new byte[] { 168, 127, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addLoadedBy(IfcStructuralLoadGroup islg)
				{
					if (LoadedBy == null)
					{
						LoadedBy = new SET();
					}
					LoadedBy.add((IfcStructuralLoadGroup.Ifc4)(object)islg);
					registerWithLoadGroup((IfcStructuralLoadGroup.Ifc4)(object)islg);
					fireChangeEvent();
				}

				// Checks c, merges it into the field and registers only the members of c.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 168, 143, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllLoadedBy(Collection c)
				{
					if (LoadedBy == null)
					{
						LoadedBy = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoadGroup.Ifc4>.Value);
					LoadedBy.addAll(c);
					registerWithLoadGroups(c);
					fireChangeEvent();
				}

				// Unregisters from the current groups before emptying the set; a null field means
				// no work and no event.
				[LineNumberTable(new byte[] { 168, 158, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearLoadedBy()
				{
					if (LoadedBy != null)
					{
						unregisterFromLoadGroups(LoadedBy);
						LoadedBy.clear();
						fireChangeEvent();
					}
				}

				// Removes the group and then this model from the group's reverse set, even if the
				// group was not in LoadedBy.
				[LineNumberTable(new byte[] { 168, 174, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeLoadedBy(IfcStructuralLoadGroup islg)
				{
					if (LoadedBy != null)
					{
						LoadedBy.remove(islg);
						unregisterFromLoadGroup((IfcStructuralLoadGroup.Ifc4)(object)islg);
						fireChangeEvent();
					}
				}

				// Returns without checking c when the field is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadGroup;>;)V")]
				[LineNumberTable(new byte[] { 168, 191, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllLoadedBy(Collection c)
				{
					if (LoadedBy != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoadGroup.Ifc4>.Value);
						LoadedBy.removeAll(c);
						unregisterFromLoadGroups(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET from the HasResults field, or null when none was assigned.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 5, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasResults()
				{
					if (HasResults != null)
					{
						return new SET((ArrayList)HasResults);
					}
					return null;
				}

				// Creates HasResults if needed, adds the group cast to the Ifc4 type and links
				// this model into its ResultGroupFor set.
				[LineNumberTable(new byte[] { 169, 35, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasResults(IfcStructuralResultGroup isrg)
				{
					if (HasResults == null)
					{
						HasResults = new SET();
					}
					HasResults.add((IfcStructuralResultGroup.Ifc4)(object)isrg);
					registerWithResultGroup((IfcStructuralResultGroup.Ifc4)(object)isrg);
					fireChangeEvent();
				}

				// Registers only the members of c, so result groups already in the field are not
				// registered again.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 169, 51, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasResults(Collection c)
				{
					if (HasResults == null)
					{
						HasResults = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcStructuralResultGroup.Ifc4>.Value);
					HasResults.addAll(c);
					registerWithResultGroups(c);
					fireChangeEvent();
				}

				// Unregisters every current result group before clearing, and fires one event.
				[LineNumberTable(new byte[] { 169, 66, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasResults()
				{
					if (HasResults != null)
					{
						unregisterFromResultGroups(HasResults);
						HasResults.clear();
						fireChangeEvent();
					}
				}

				// Removes one result group and unlinks this model from it; a null field means
				// nothing happens.
				[LineNumberTable(new byte[] { 169, 82, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasResults(IfcStructuralResultGroup isrg)
				{
					if (HasResults != null)
					{
						HasResults.remove(isrg);
						unregisterFromResultGroup((IfcStructuralResultGroup.Ifc4)(object)isrg);
						fireChangeEvent();
					}
				}

				// Removes the given result groups and then unlinks each of them, with a single
				// event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralResultGroup;>;)V")]
				[LineNumberTable(new byte[] { 169, 99, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasResults(Collection c)
				{
					if (HasResults != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcStructuralResultGroup.Ifc4>.Value);
						HasResults.removeAll(c);
						unregisterFromResultGroups(c);
						fireChangeEvent();
					}
				}

				// Returns the stored placement itself. It has no link to the groups.
				public virtual IfcObjectPlacement.Ifc4 getSharedPlacement()
				{
					return SharedPlacement;
				}

				// Returns a new SET from the field, or null. The field is stored through
				// setInverseValue("HasAssignments", ...).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 138, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// Reached by the name "Nests" and holds IfcRelNests relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 150, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				// Reached by the name "IsNestedBy" and shares the element type of Nests_Inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 162, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				// Reached by the name "HasContext" and holds IfcRelDeclares relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 174, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				// In this schema it holds IfcRelAggregates relations, stored under
				// "IsDecomposedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 186, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 198, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 210, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations under
				// separate names.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 222, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						return new SET((ArrayList)IsDeclaredBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 234, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						return new SET((ArrayList)Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 169, 246, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						return new SET((ArrayList)IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 170, 2, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}

				// Returns a new SET like the other Ifc4 inverse getters, since IsGroupedBy_Inverse
				// is a set in this schema.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToGroup$Ifc4;>;")]
				[LineNumberTable(new byte[] { 170, 14, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsGroupedBy_Inverse()
				{
					if (IsGroupedBy_Inverse != null)
					{
						return new SET((ArrayList)IsGroupedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc4;>;")]
				[LineNumberTable(new byte[] { 170, 26, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getServicesBuildings_Inverse()
				{
					if (ServicesBuildings_Inverse != null)
					{
						return new SET((ArrayList)ServicesBuildings_Inverse);
					}
					return null;
				}

				// Bridges from the general interfaces to the Ifc4 getters, with no logic of their
				// own.
				[HideFromJava]
				IfcText IfcStructuralAnalysisModel.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralAnalysisModel.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcStructuralAnalysisModel.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralAnalysisModel.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcStructuralAnalysisModel.getOrientationOf2DPlane()
				{
					return getOrientationOf2DPlane();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralAnalysisModel.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcAnalysisModelTypeEnum IfcStructuralAnalysisModel.getPredefinedType()
				{
					return getPredefinedType();
				}

				// This IfcGroup bridge and the IfcObject, IfcObjectDefinition, IfcRoot and
				// IfcSystem bridges that follow give each inherited interface the same field
				// values.
				[HideFromJava]
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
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
				IfcText IfcSystem.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSystem.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSystem.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcSystem.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSystem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
