/*
 * Models one IFC4 structural curve reaction as a node in an object graph. It holds ten positional
 * attributes, keeps back-references on related objects, notifies listeners when attributes change,
 * and writes itself as one STEP line. Attributes arrive in three ways: through the public setters,
 * which fire change events; through bulk loaders (setParameters, setParameterList, the copy
 * constructor), which assign fields directly and then call registerInverseReferences; or through
 * clone. Placement and representation are the only attributes that add this object to a set on the
 * target, under "PlacesObject" and "ShapeOfProduct". The thirteen inverse sets on this object are
 * filled by other objects through setInverseValue. Attribute order is shared by setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine, and the STEP number must be set before
 * getStepLine or getStepParameter produce a usable reference.
 */
namespace com.solnero.ifctoolbox.ifc
{

	using com.solnero.step.core;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcStructuralCurveReaction : ClassInterface
	{

		/// <summary>
		/// <para>Returns the inherited attribute AppliedLoad (see <code>setAppliedLoad</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute AppliedLoad </returns>
		IfcStructuralLoad getAppliedLoad();
		/// <summary>
		/// <para>Sets the inherited attribute AppliedLoad.
		/// </para>
		/// </summary>
		/// <param name="isl"> Attribute AppliedLoad. </param>
		void setAppliedLoad(IfcStructuralLoad isl);
		/// <summary>
		/// <para>Returns the inherited attribute Description (see <code>setDescription</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute Description </returns>
		IfcText getDescription();
		/// <summary>
		/// <para>Sets the inherited attribute Description.
		/// </para>
		/// </summary>
		/// <param name="it"> Attribute Description. </param>
		void setDescription(IfcText it);
		/// <summary>
		/// <para>Returns the inherited attribute GlobalId (see <code>setGlobalId</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute GlobalId </returns>
		IfcGloballyUniqueId getGlobalId();
		/// <summary>
		/// <para>Sets the inherited attribute GlobalId.
		/// </para>
		/// </summary>
		/// <param name="igui"> Attribute GlobalId. </param>
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// <para>Returns the inherited attribute GlobalOrLocal (see <code>setGlobalOrLocal</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute GlobalOrLocal </returns>
		IfcGlobalOrLocalEnum getGlobalOrLocal();
		/// <summary>
		/// <para>Sets the inherited attribute GlobalOrLocal.
		/// </para>
		/// </summary>
		/// <param name="igole"> Attribute GlobalOrLocal. </param>
		void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
		/// <summary>
		/// <para>Returns the inherited attribute Name (see <code>setName</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute Name </returns>
		IfcLabel getName();
		/// <summary>
		/// <para>Sets the inherited attribute Name.
		/// </para>
		/// </summary>
		/// <param name="il"> Attribute Name. </param>
		void setName(IfcLabel il);
		/// <summary>
		/// <para>Returns the inherited attribute ObjectPlacement (see <code>setObjectPlacement</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute ObjectPlacement </returns>
		IfcObjectPlacement getObjectPlacement();
		/// <summary>
		/// <para>Sets the inherited attribute ObjectPlacement.
		/// </para>
		/// </summary>
		/// <param name="iop"> Attribute ObjectPlacement. </param>
		void setObjectPlacement(IfcObjectPlacement iop);
		/// <summary>
		/// <para>Returns the inherited attribute ObjectType (see <code>setObjectType</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute ObjectType </returns>
		IfcLabel getObjectType();
		/// <summary>
		/// <para>Sets the inherited attribute ObjectType.
		/// </para>
		/// </summary>
		/// <param name="il"> Attribute ObjectType. </param>
		void setObjectType(IfcLabel il);
		/// <summary>
		/// <para>Returns the inherited attribute OwnerHistory (see <code>setOwnerHistory</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute OwnerHistory </returns>
		IfcOwnerHistory getOwnerHistory();
		/// <summary>
		/// <para>Sets the inherited attribute OwnerHistory.
		/// </para>
		/// </summary>
		/// <param name="ioh"> Attribute OwnerHistory. </param>
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// <para>Returns the value of attribute PredefinedType.
		/// See <code>setPredefinedType</code> for a description of that attribute.
		/// </para>
		/// </summary>
		/// <returns> Attribute PredefinedType
		/// </returns>
		IfcStructuralCurveActivityTypeEnum getPredefinedType();
		/// <summary>
		/// <para>Sets the value of attribute PredefinedType.
		/// </para>
		/// </summary>
		/// <param name="iscate"> Attribute PredefinedType. </param>
		void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);
		/// <summary>
		/// <para>Returns the inherited attribute Representation (see <code>setRepresentation</code> for a description of that attribute).
		/// </para>
		/// </summary>
		/// <returns> Atribute Representation </returns>
		IfcProductRepresentation getRepresentation();
		/// <summary>
		/// <para>Sets the inherited attribute Representation.
		/// </para>
		/// </summary>
		/// <param name="ipr"> Attribute Representation. </param>
		void setRepresentation(IfcProductRepresentation ipr);
		/// <returns> Inverse attribute AssignedToStructuralItem </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
		SET getAssignedToStructuralItem_Inverse();
		/// <returns> Inverse attribute Declares </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
		SET getDeclares_Inverse();
		/// <returns> Inverse attribute Decomposes </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();
		/// <returns> Inverse attribute HasAssignments </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		/// <returns> Inverse attribute HasAssociations </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		/// <returns> Inverse attribute HasContext </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();
		/// <returns> Inverse attribute IsDeclaredBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
		SET getIsDeclaredBy_Inverse();
		/// <returns> Inverse attribute IsDecomposedBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();
		/// <returns> Inverse attribute IsDefinedBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		SET getIsDefinedBy_Inverse();
		/// <returns> Inverse attribute IsNestedBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();
		/// <returns> Inverse attribute IsTypedBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getIsTypedBy_Inverse();
		/// <returns> Inverse attribute Nests </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();
		/// <returns> Inverse attribute ReferencedBy </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralCurveReaction", "com.solnero.ifctoolbox.ifc.IfcStructuralReaction$Ifc4"}), InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcStructuralCurveReaction, IfcStructuralReaction.Ifc4
		{

			/// <summary>
			/// <para>Sets the value of attribute PredefinedType.
			/// </para>
			/// </summary>
			/// <param name="iscate"> Attribute PredefinedType. </param>
			void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);

			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuralCurveReaction$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcStructuralCurveReaction.Ifc4
			{

				// Parameter list handed in through setStepParameters and returned unchanged by
				// getStepParameters. Nothing else in this class reads it, and reset sets it back
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneObjects;
				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed or on reset. Null means there are no listeners, and
				// fireChangeEvent relies on that to skip work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// Number written as "#n" by getStepLine, getStepParameter and toString. It stays 0
				// until setStepLineNumber is called, and neither reset nor clone nor the copy
				// constructor carries it over.
				private int stepLineNumber;
				// The ten attribute fields from here to GlobalOrLocal are read and written by
				// position: GlobalId is index 0 and GlobalOrLocal is index 8 in setParameterList,
				// getParameterTypes and getStepLine. PredefinedType, declared before
				// GlobalOrLocal, is index 9, so reordering these uses must keep all of those
				// methods in step.
				internal protected IfcGloballyUniqueId.Ifc4 GlobalId;
				internal protected IfcOwnerHistory.Ifc4 OwnerHistory;
				internal protected IfcLabel.Ifc4 Name;
				internal protected IfcText.Ifc4 Description;
				internal protected IfcLabel.Ifc4 ObjectType;
				// Besides the field itself, this instance is also kept in the target's
				// "PlacesObject" inverse set, so the field must be changed through
				// setObjectPlacement to keep both sides consistent.
				internal protected IfcObjectPlacement.Ifc4 ObjectPlacement;
				// Like ObjectPlacement, the target keeps this instance in its "ShapeOfProduct"
				// inverse set, so the field should be changed through setRepresentation.
				internal protected IfcProductRepresentation.Ifc4 Representation;
				internal protected IfcStructuralLoad.Ifc4 AppliedLoad;
				// Written last in the STEP line and so has no trailing comma; it is index 9 in the
				// positional parameter list.
				protected internal IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
				protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
				// The inverse sets from here down are never filled by this class itself. Related
				// objects store and fetch them through setInverseValue and getInverseValue under
				// the name without the "_Inverse" suffix. Each stays null until some object stores
				// a set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				internal protected SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				internal protected SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				internal protected SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				internal protected SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				internal protected SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				internal protected SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				internal protected SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				internal protected SET IsDeclaredBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				internal protected SET Declares_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				internal protected SET IsTypedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				internal protected SET IsDefinedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				internal protected SET ReferencedBy_Inverse;
				// Accepted by setInverseValue and hasInverse under the name
				// "AssignedToStructuralItem", the last of the thirteen names checked there.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				internal protected SET AssignedToStructuralItem_Inverse;

				// Leaves every attribute null and the STEP number 0. clone uses it and then fills
				// the copy through the public setters; a loader can fill it through
				// setParameterList instead.
				[LineNumberTable(new byte[]{160, 186, 136}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Does for the two linked attributes what their setters do after a direct field
				// assignment: it adds this instance to the target's inverse set, creating the set
				// when absent. It only adds links, never removes any, and fires no change event.
				[LineNumberTable(new byte[]{161, 170, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2}), MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseReferences()
				{
					// Targets that report no "PlacesObject" inverse are skipped without error, so
					// a placement type without that inverse simply gets no back-link.
					if (ObjectPlacement != null && ((InternalAccessClass) ObjectPlacement).hasInverse("PlacesObject"))
					{
						// The target's inverse set starts as null, so it is created before the
						// first add; without this the cast and add below would run on null.
						if (((InternalAccessClass) ObjectPlacement).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass) ObjectPlacement).setInverseValue("PlacesObject", new SET());
						}
						((SET) ((InternalAccessClass) ObjectPlacement).getInverseValue("PlacesObject")).add(this);
					}
					// Same pattern as the placement block, keyed on "ShapeOfProduct" on the
					// representation object.
					if (Representation != null && ((InternalAccessClass) Representation).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass) Representation).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass) Representation).setInverseValue("ShapeOfProduct", new SET());
						}
						((SET) ((InternalAccessClass) Representation).getInverseValue("ShapeOfProduct")).add(this);
					}
				}

				// Calls ifcModelObjectChange on every registered listener with this instance.
				// Every public attribute setter calls it after assigning, even when the new value
				// equals the old one.
				[LineNumberTable(new byte[]{162, 92, 136, 122, 39, 168}), MethodImpl(MethodImplOptions.NoInlining)]
				internal protected virtual void fireChangeEvent()
				{
					// A null listener set means none were ever added, or all have been removed or
					// reset, so notification is skipped.
					if (changeListeners != null)
					{
						// Iterates over an ArrayList copy of the listener set, so a listener that
						// adds or removes listeners during its callback does not disturb this
						// loop. Notification order follows the HashSet and is unspecified.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored reference, not a copy. A caller that changes
				// the returned object does not pass through a setter, so no change event is fired
				// for that change.
				public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return AppliedLoad;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each plain setter casts its argument to the Ifc4 variant, so an implementation
				// of the wider interface that is not Ifc4 throws InvalidCastException. Null passes
				// the cast and clears the attribute. A change event then follows in every case.
				[LineNumberTable(new byte[]{163, 128, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc4) isl;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 226, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Same cast-assign-notify pattern as setAppliedLoad; passing null clears
					// Description and still notifies listeners.
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 157, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// GlobalId is stored as given; uniqueness among objects is not checked here.
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 151, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					// Assigned with the same cast rule as the other plain setters, then listeners
					// are told.
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4) igole;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 203, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Name and ObjectType share the IfcLabel type, so mixing up these two setters
					// compiles without complaint.
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				// Moves the back-link before notifying: this instance is removed from the old
				// placement's "PlacesObject" set, the field is replaced, then it is added to the
				// new placement's set. For example, moving from placement A to B leaves A's set
				// without this instance and B's set with it; setting A again removes it and adds
				// it back.
				[LineNumberTable(new byte[]{163, 47, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					// The old value must be captured before the field is overwritten, or there
					// would be no way to unlink from it.
					IfcObjectPlacement.Ifc4 ifc4 = ObjectPlacement;
					// Removal is only tried when the old target has that inverse and its set
					// exists; a null set means nothing was linked.
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("PlacesObject") && ((InternalAccessClass) ifc4).getInverseValue("PlacesObject") != null)
					{
						((SET) ((InternalAccessClass) ifc4).getInverseValue("PlacesObject")).remove(this);
					}
					// Null is allowed here; it clears the placement, and the linking step below is
					// then skipped.
					ObjectPlacement = (IfcObjectPlacement.Ifc4) iop;
					ifc4 = ObjectPlacement;
					// The new target gets its set created if missing, as in
					// registerInverseReferences.
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("PlacesObject"))
					{
						if (((InternalAccessClass) ifc4).getInverseValue("PlacesObject") == null)
						{
							((InternalAccessClass) ifc4).setInverseValue("PlacesObject", new SET());
						}
						((SET) ((InternalAccessClass) ifc4).getInverseValue("PlacesObject")).add(this);
					}
					// Listeners are told only after both the unlink and the link are done, so they
					// see a consistent graph.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 249, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 180, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{163, 174, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate)
				{
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4) iscate;
					fireChangeEvent();
				}

				// Same unlink, assign, link, notify sequence as setObjectPlacement, using the
				// representation's "ShapeOfProduct" inverse set.
				[LineNumberTable(new byte[]{163, 103, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					// Holds the previous representation so this instance can be removed from its
					// set after the field changes.
					IfcProductRepresentation.Ifc4 ifc4 = Representation;
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("ShapeOfProduct") && ((InternalAccessClass) ifc4).getInverseValue("ShapeOfProduct") != null)
					{
						((SET) ((InternalAccessClass) ifc4).getInverseValue("ShapeOfProduct")).remove(this);
					}
					// After this assignment the local variable is pointed at the new value and
					// reused for the linking step.
					Representation = (IfcProductRepresentation.Ifc4) ipr;
					ifc4 = Representation;
					if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("ShapeOfProduct"))
					{
						if (((InternalAccessClass) ifc4).getInverseValue("ShapeOfProduct") == null)
						{
							((InternalAccessClass) ifc4).setInverseValue("ShapeOfProduct", new SET());
						}
						((SET) ((InternalAccessClass) ifc4).getInverseValue("ShapeOfProduct")).add(this);
					}
					// Fires once, after both sides of the link are updated.
					fireChangeEvent();
				}

				// Goes through the public setters in positional order, so placement and
				// representation get their back-links. No listener can be registered yet, so the
				// ten fireChangeEvent calls do nothing.
				[LineNumberTable(new byte[]{160, 205, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, IfcStructuralCurveActivityTypeEnum iscate)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setAppliedLoad(isl);
					setGlobalOrLocal(igole);
					setPredefinedType(iscate);
				}

				// Copies attribute references from another instance without cloning them, so both
				// objects share the same attribute objects. It reads through the base interfaces,
				// registers the shared placement and representation back-links, and fires no
				// events. Inverse sets, listeners and the STEP number are not copied.
				[LineNumberTable(new byte[]{160, 226, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralCurveReaction.Ifc4 iscri)
				{
					GlobalId = ((IfcRoot.Ifc4) iscri).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) iscri).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) iscri).getName();
					Description = ((IfcRoot.Ifc4) iscri).getDescription();
					ObjectType = ((IfcObject.Ifc4) iscri).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4) iscri).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4) iscri).getRepresentation();
					AppliedLoad = ((IfcStructuralActivity.Ifc4) iscri).getAppliedLoad();
					GlobalOrLocal = ((IfcStructuralActivity.Ifc4) iscri).getGlobalOrLocal();
					// PredefinedType is read through this interface's own getter and cast to the
					// Ifc4 variant; any other implementation throws here.
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4) iscri.getPredefinedType();
					// Needed because the fields above were set directly; without it the shared
					// placement and representation would not list the copy in their inverse sets.
					registerInverseReferences();
				}

				// Bulk assignment of all ten attributes, in the same order as the constructor,
				// with already-typed Ifc4 arguments. Listeners are not notified. Unlike the two
				// linking setters, it only adds back-links for the new placement and
				// representation.
				[LineNumberTable(new byte[]{161, 0, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, IfcStructuralCurveActivityTypeEnum.Ifc4 iscatei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedLoad = isli;
					GlobalOrLocal = igolei;
					PredefinedType = iscatei;
					registerInverseReferences();
				}

				// Loads attributes by index from a positional list, as for a parsed STEP record.
				// The list needs at least ten entries, or get throws. Each entry must be null or
				// of the Ifc4 type for its slot; for example, index 5 must be an
				// IfcObjectPlacement.Ifc4 or the cast throws.
				[LineNumberTable(new byte[]{161, 18, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) arrayList.get(1);
					Name = (IfcLabel.Ifc4) arrayList.get(2);
					Description = (IfcText.Ifc4) arrayList.get(3);
					ObjectType = (IfcLabel.Ifc4) arrayList.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4) arrayList.get(5);
					Representation = (IfcProductRepresentation.Ifc4) arrayList.get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc4) arrayList.get(7);
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4) arrayList.get(8);
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4) arrayList.get(9);
					// Direct field assignment skips the setters, so back-links are made here
					// instead; no change event is fired.
					registerInverseReferences();
				}

				// Clears attributes, listeners, the stored parameter list and all thirteen inverse
				// sets. It leaves stepLineNumber as it was and does not touch the inverse sets
				// held by the placement or representation objects.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					PredefinedType = null;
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
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
				}

				// Stores an inverse set under its schema name. The name is matched exactly and
				// case-sensitively against thirteen names. The value is cast to SET, so null
				// clears the slot and any other type throws. Related objects use this to create
				// the set before adding themselves.
				[LineNumberTable(new byte[]{161, 69, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string f, object value)
				{
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "Nests"))
					{
						Nests_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						HasContext_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						Decomposes_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "Declares"))
					{
						Declares_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET) value;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, "AssignedToStructuralItem"))
					{
						AssignedToStructuralItem_Inverse = (SET) value;
						return;
					}
					// Any name not in the list ends here. For example, "PlacesObject" belongs to
					// placement objects, not to this one, so passing it throws with the message
					// "Unknown inverse attribute: PlacesObject".
					string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(str);
				}

				// Returns the stored set itself, not a copy. This is how related objects add or
				// remove themselves. It returns null for a known name whose set was never stored,
				// and throws for an unknown name.
				[LineNumberTable(new byte[]{161, 104, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string f)
				{
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "Declares"))
					{
						return Declares_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, "AssignedToStructuralItem"))
					{
						return AssignedToStructuralItem_Inverse;
					}
					// Unknown names throw rather than return null, so callers are expected to
					// check hasInverse first, as the link code in this class does on its targets.
					string str = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(str);
				}

				// Reports whether setInverseValue and getInverseValue accept a name. It returns
				// true for the same thirteen names and false for anything else, without throwing.
				[LineNumberTable(new byte[]{161, 138, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string f)
				{
					if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDeclaredBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "Declares"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsTypedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(f, "AssignedToStructuralItem"))
					{
						return true;
					}
					// Any other name, including the placement's "PlacesObject", falls through to
					// false.
					return false;
				}

				// Entity type names of the ten attributes in positional order. IfcLabel appears
				// twice, at index 2 for Name and index 4 for ObjectType.
				[LineNumberTable(569)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "IfcStructuralCurveActivityTypeEnum"};
				}

				// Classes parallel to getParameterTypes, one per index. Most entries are Ifc4
				// interfaces, but index 1 names the OwnerHistory Instance class, and indexes 5 to
				// 7 name the base interfaces for placement, representation and load.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(577)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcObjectPlacement>.Value, ikvm.@internal.ClassLiteral<IfcProductRepresentation>.Value, ikvm.@internal.ClassLiteral<IfcStructuralLoad>.Value, ikvm.@internal.ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcStructuralCurveActivityTypeEnum.Ifc4>.Value};
				}

				// Builds "#n= IFCSTRUCTURALCURVEREACTION(" followed by the ten attributes in
				// order, each as its STEP parameter or "$" when null, comma-separated, closed with
				// ");". For example, with stepLineNumber 12 and every attribute null, the result
				// is "#12= IFCSTRUCTURALCURVEREACTION($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]{161, 215, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The header is written with a space after "=" and no space before the opening
					// parenthesis.
					string str = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALCURVEREACTION(");
					if (GlobalId != null)
					{
						// Each attribute writes itself through getStepParameter(false). For an
						// entity attribute such as a placement, this class's own version shows the
						// result is its "#n" reference.
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (OwnerHistory != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Name != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Description != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (ObjectType != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (ObjectPlacement != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) ObjectPlacement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (Representation != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) Representation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (AppliedLoad != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) AppliedLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (GlobalOrLocal != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) GlobalOrLocal).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (PredefinedType != null)
					{
						// The last attribute gets no trailing comma; the closing ");" is added
						// after it.
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface) PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					// Only the attribute values come from other objects; the whole line is built
					// fresh on each call.
					return java.lang.String.instancehelper_concat(str, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; other
				// objects that reference this one write it through getStepParameter.
				internal sealed override void setStepLineNumber(int value)
				{
					stepLineNumber = value;
				}

				// Ignores its flag and returns only the "#n" reference. For example, with
				// stepLineNumber 12 it returns "#12", which is how another entity's STEP line
				// points at this one.
				[LineNumberTable(662), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return (new java.lang.StringBuilder()).append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				// Keeps the caller's list by reference; later changes to it are visible through
				// getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					cloneObjects = arrayList;
				}

				// The set is created with capacity 1 and load factor 1 and grows as listeners are
				// added. Adding a listener already present does nothing, because of HashSet
				// equality.
				[LineNumberTable(new byte[]{162, 61, 104, 113, 109}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener does nothing. When the last one is gone the set is
				// dropped to null, so fireChangeEvent can skip work.
				[LineNumberTable(new byte[]{162, 71, 136, 109, 109, 135}), MethodImpl(MethodImplOptions.NoInlining)]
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

				// Drops every listener at once by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and gives it clones of each non-null attribute through the
				// public setters. The copy's cloned placement and representation therefore list
				// the copy, not the original, and the original's targets are untouched. The new
				// instance has no listeners, so the setters' events go nowhere. The STEP number,
				// listeners, inverse sets and stored parameter list are not carried over.
				[LineNumberTable(new byte[]{162, 101, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralCurveReaction.Ifc4.Instance instance = new IfcStructuralCurveReaction.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcStructuralCurveReaction) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralCurveReaction) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralCurveReaction) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralCurveReaction) instance).setDescription((IfcText) Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralCurveReaction) instance).setObjectType((IfcLabel) ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						((IfcStructuralCurveReaction) instance).setObjectPlacement((IfcObjectPlacement) ((CloneableObject) ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						((IfcStructuralCurveReaction) instance).setRepresentation((IfcProductRepresentation) ((CloneableObject) Representation).clone());
					}
					if (AppliedLoad != null)
					{
						((IfcStructuralCurveReaction) instance).setAppliedLoad((IfcStructuralLoad) ((CloneableObject) AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						((IfcStructuralCurveReaction) instance).setGlobalOrLocal((IfcGlobalOrLocalEnum) GlobalOrLocal.clone());
					}
					if (PredefinedType != null)
					{
						((IfcStructuralCurveReaction.Ifc4)instance).setPredefinedType((IfcStructuralCurveActivityTypeEnum) PredefinedType.clone());
					}
					// Attributes that were null stay null in the copy, because their setters are
					// never called.
					return instance;
				}

				[LineNumberTable(753), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Uses the STEP number, for example "IfcStructuralCurveReaction(#12)" for
					// number 12, or "(#0)" before one is set.
					return (new java.lang.StringBuilder()).append("IfcStructuralCurveReaction(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// A constant name; it does not change when the STEP number or attributes
					// change.
					return "IfcStructuralCurveReaction";
				}

				// Each public inverse getter returns a new SET built from the stored one, so
				// adding to or removing from the result leaves the stored set unchanged, although
				// the elements are shared. It returns null, not an empty set, when nothing was
				// ever stored.
				[LineNumberTable(new byte[] {163, 185, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {163, 197, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((java.util.ArrayList) Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {163, 209, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {163, 221, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((java.util.ArrayList) HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {163, 233, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {163, 245, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 1, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 13, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) IsDeclaredBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 25, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						return new SET((java.util.ArrayList) Declares_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 37, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) IsTypedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 49, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 61, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList) ReferencedBy_Inverse);
					}
					return null;
				}

				// Same copy-or-null rule as the other inverse getters, for the set stored under
				// "AssignedToStructuralItem".
				[LineNumberTable(new byte[] {164, 73, 104, 110}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				public virtual SET getAssignedToStructuralItem_Inverse()
				{
					if (AssignedToStructuralItem_Inverse != null)
					{
						return new SET((java.util.ArrayList) AssignedToStructuralItem_Inverse);
					}
					return null;
				}

				// These explicit implementations serve callers that hold the wider
				// IfcStructuralCurveReaction interface. Each forwards to the Ifc4-typed public
				// getter, so both paths return the same stored object. HideFromJava keeps them out
				// of the Java-visible surface.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralCurveReaction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				[HideFromJava]
				IfcText IfcStructuralCurveReaction.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralCurveReaction.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralCurveReaction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				[HideFromJava]
				IfcLabel IfcStructuralCurveReaction.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcObjectPlacement IfcStructuralCurveReaction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[HideFromJava]
				IfcLabel IfcStructuralCurveReaction.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralCurveReaction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcStructuralCurveActivityTypeEnum IfcStructuralCurveReaction.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcProductRepresentation IfcStructuralCurveReaction.getRepresentation()
				{
					return getRepresentation();
				}

				// Same forwarding for the members of the IfcObject interface, so a call through
				// that view reaches the fields read by the public getters.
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

				// Forwarding for the IfcObjectDefinition members; it returns the same stored
				// references as the public getters.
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

				// Forwarding for the IfcRoot members. The copy constructor reads GlobalId,
				// OwnerHistory, Name and Description from its source through this interface.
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

				// Forwarding for the IfcProduct members, including the placement and
				// representation that carry back-links.
				[HideFromJava]
				IfcText IfcProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[HideFromJava]
				IfcLabel IfcProduct.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return getRepresentation();
				}

				// Forwarding for the IfcStructuralActivity members. The copy constructor reads
				// AppliedLoad and GlobalOrLocal from its source through this interface.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				[HideFromJava]
				IfcText IfcStructuralActivity.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				[HideFromJava]
				IfcLabel IfcStructuralActivity.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[HideFromJava]
				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return getRepresentation();
				}

				// Forwarding for the IfcStructuralReaction members. Like the others, each simply
				// returns the value of the matching public getter.
				[HideFromJava]
				IfcStructuralLoad IfcStructuralReaction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				[HideFromJava]
				IfcText IfcStructuralReaction.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStructuralReaction.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcGlobalOrLocalEnum IfcStructuralReaction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				[HideFromJava]
				IfcLabel IfcStructuralReaction.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcObjectPlacement IfcStructuralReaction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[HideFromJava]
				IfcLabel IfcStructuralReaction.getObjectType()
				{
					return getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStructuralReaction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcProductRepresentation IfcStructuralReaction.getRepresentation()
				{
					return getRepresentation();
				}
			}
		}
	}

}
