/*
 * Holds one IFC4 structural curve action entity in memory, with its twelve attribute values, its
 * thirteen inverse relationship sets and the number of the STEP line it is written on. A
 * schema-neutral interface declares the accessors, a nested Ifc4 interface narrows two enum
 * getters to IFC4 types, and the nested Instance class stores the values. Values arrive through
 * the setters, which store and then notify change listeners, or in bulk through the copy
 * constructor, setParameters or setParameterList, which assign fields directly without events.
 * Every path that sets ObjectPlacement or Representation also enters this object into the target's
 * PlacesObject or ShapeOfProduct set. getStepLine writes the attributes in the same positional
 * order that setParameterList reads them. getStepParameter gives other entities the short "#n"
 * reference to this one.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;

	/// <summary>
	/// Declares read and write access to the twelve attributes and read access to the thirteen
	/// inverse relationship sets. It uses the schema-neutral types, so code holding this interface
	/// does not depend on the IFC4 variants. The nested Ifc4 interface extends it, and its Instance
	/// class implements both.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralCurveAction : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		// The getter and setter pairs are listed alphabetically, not in the positional order used
		// when the entity is read or written. That order is fixed by Instance.getStepLine,
		// setParameterList, getParameterTypes and the twelve-argument constructor, where
		// GlobalOrLocal sits at position 8, between AppliedLoad and DestabilizingLoad.
		global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad getAppliedLoad();
		
		// In Instance, every setter except setDestabilizingLoad casts its argument to the matching
		// IFC4 variant before storing it. An argument of another variant throws
		// InvalidCastException, and null passes the cast and clears the attribute. Each setter
		// then calls fireChangeEvent, so listeners always see the stored value when they are
		// notified.
		void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl);
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.step.core.BOOLEAN getDestabilizingLoad();
		
		void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN b);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum getGlobalOrLocal();
		
		void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();
		
		// In Instance, this setter also keeps a back-reference. It removes the object from the old
		// placement's PlacesObject set and adds it to the new placement's set, but only where the
		// placement reports that inverse through hasInverse.
		void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		
		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum getPredefinedType();
		
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate);
		
		global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum getProjectedOrTrue();
		
		void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);
		
		global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();
		
		// Works like setObjectPlacement, but for the ShapeOfProduct set of the representation. The
		// old representation loses this object from that set, and the new one gains it, before
		// listeners are notified.
		void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
		
		// The Signature attribute records which relationship type each returned SET holds. This
		// interface declares no setters for the inverse sets. In Instance they are attached by
		// name through setInverseValue, and until then each of these getters returns null rather
		// than an empty set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
		global::com.solnero.step.core.SET getAssignedToStructuralItem_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
		global::com.solnero.step.core.SET getDeclares_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
		global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getIsTypedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		
		// Ties the entity to the IFC4 variants of all its supertypes and narrows the
		// predefined-type and projected-or-true getters to IFC4 enum types. The setters keep their
		// schema-neutral parameter types. Instance is the implementation nested below it.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAction$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction
		{
			// The new keyword hides the inherited getter so IFC4 callers receive the IFC4 enum
			// type without a cast. Calls made through the schema-neutral interface reach explicit
			// implementations in Instance, which forward through the bridge methods to this same
			// getter. Both views therefore read one field.
			new IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType();
			new IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue();
			
			// Redeclared with the schema-neutral parameter type, so narrowing happens only on
			// read. The Instance setter casts to the IFC4 enum when storing, and that cast throws
			// InvalidCastException for a value of another variant.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate);
			
			void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);
			
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction
			{
				
				#pragma warning disable 8625
				// Set by setStepParameters(list), returned by getStepParameters() and cleared by reset(). clone does not carry it over
				// to the copy.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjectList;
				
				// Created lazily by addObjectChangeListener. It goes back to null when
				// removeObjectChangeListener empties it, or when removeAllObjectChangeListeners or
				// reset runs. fireChangeEvent treats null as having no listeners and returns at
				// once. Neither clone nor the copy constructor passes listeners on to the new
				// object.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listenerList;
				
				// 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
				
				// The attribute fields follow the positional order used by setParameterList(ArrayList), getParameterTypes(), getParameterClasses()
				// and getStepLine. Each one holds the Ifc4 variant of its type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				// Written at position 1. The clone and the IFC4 constructor argument accept any
				// IFC4 owner history, while getParameterClasses names the IFC4 Instance class for
				// this position.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
				
				// Written at position 5. It is linked both ways: while a placement is held here,
				// that placement's PlacesObject inverse set lists this object, provided the
				// placement accepts that inverse name. setObjectPlacement keeps the link current
				// on each change. registerInverseReferences adds it after bulk assignment.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;
				
				// Written at position 6. It is linked like ObjectPlacement, through the
				// representation's ShapeOfProduct inverse set. setRepresentation moves the link on
				// each change, and registerInverseReferences adds it after bulk assignment.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;
				
				// Written at position 7. Unlike placement and representation, it gets no
				// back-reference: setAppliedLoad only stores and notifies. clone passes a clone of
				// this value to the copy, not this reference.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 AppliedLoad;
				
				// This is the only attribute field that holds a plain BOOLEAN instead of an IFC4
				// variant. Its setter stores the value without a cast, and setParameterList casts
				// position 9 to BOOLEAN.
				protected internal global::com.solnero.step.core.BOOLEAN DestabilizingLoad;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
				// Written last, at position 11, so getStepLine puts no comma after it. Its getter
				// is one of the two that the Ifc4 interface narrows to an IFC4 enum type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
				// Declared last, but read and written at position 8, between AppliedLoad and
				// DestabilizingLoad. Placement on a STEP line comes from the order in getStepLine,
				// setParameterList, getParameterTypes and the constructor arguments, not from this
				// declaration order.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
				
				// Inverse sets stay null until attached through setInverseValue(name, value). The public getters
				// return null for them until then, and reset() resets them to null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				// Each inverse field matches one name in hasInverse, getInverseValue and
				// setInverseValue, and those three must list the same thirteen names. reset clears
				// each field and a public getter exposes it, so adding an inverse means updating
				// all of these together.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET AssignedToStructuralItem_Inverse;
				
				// Leaves every attribute, inverse set, listener list and step parameter list null,
				// and stepLineNumber 0. clone starts from this constructor and then fills the copy
				// through its setters. setParameterList and setStepLineNumber can fill such an
				// object later.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 229, 136 })]
				public Instance()
				{
				}
				
				#pragma warning restore 8625
				
				// Enters this object into the PlacesObject set of its ObjectPlacement and the
				// ShapeOfProduct set of its Representation. If the target accepts that inverse but
				// has no set yet, it creates an empty set first. A null field, or a target that
				// answers false to hasInverse, is skipped. The method only adds and never removes.
				// The copy constructor, setParameters and setParameterList call it once, after
				// assigning all fields directly. setObjectPlacement and setRepresentation do their
				// own removal and adding instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				private void registerInverseReferences()
				{
					// The cast to InternalAccessClass reaches the internal inverse members on the
					// target. The null check comes first, so an unset placement never reaches the
					// cast.
					if (this.ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.ObjectPlacement).hasInverse("PlacesObject"))
					{
						// getInverseValue hands back the target's stored set itself, not a copy,
						// so the add below changes the target directly. For example, a placement
						// whose PlacesObject set is still null first receives a new empty SET, and
						// then holds a set with one entry, this object.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.ObjectPlacement).getInverseValue("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.ObjectPlacement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.ObjectPlacement).getInverseValue("PlacesObject")).add(this);
					}
					// Same steps as for the placement, using the ShapeOfProduct inverse of the
					// representation. Each target is checked on its own, so a placement without
					// PlacesObject does not stop the representation from being linked.
					if (this.Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Representation).hasInverse("ShapeOfProduct"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Representation).getInverseValue("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.Representation).getInverseValue("ShapeOfProduct")).add(this);
					}
				}
				
				// Notifies every listener, passing this object, after a setter has stored its
				// value. Listeners run in HashSet order, not in the order they were added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listenerList != null)
					{
						// Iterates over an ArrayList snapshot of the listener set. A listener that
						// adds or removes listeners during its callback therefore changes only the
						// HashSet, not the collection being walked. Such changes take effect from
						// the next event, and a listener removed mid-round is still called in the
						// current round.
						java.util.Iterator iterator = new java.util.ArrayList(this.listenerList).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// This getter and the ones that follow return the stored reference as is, null
				// included, without a copy. Changes made through a returned object also show in
				// this entity and in anything else that refers to the same value.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return this.AppliedLoad;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return this.GlobalOrLocal;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return this.ObjectPlacement;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue()
				{
					return this.ProjectedOrTrue;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return this.Representation;
				}

				// Returns 0 until setStepLineNumber runs. toString, getStepLine and
				// getStepParameter all use this number, so two entities that were never numbered
				// both appear as #0.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Stores the value and then notifies listeners. Because of this order, a listener
				// that calls getAppliedLoad during its callback sees the new value. No
				// back-reference is kept on the load object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 199, 108, 104 })]
				public virtual void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl)
				{
					this.AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)isl;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 41, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				// Stores the BOOLEAN as given, null included, with no cast. Only the listener
				// notification follows.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 245, 103, 104 })]
				public virtual void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN b)
				{
					this.DestabilizingLoad = b;
					this.fireChangeEvent();
				}
				
				// The identifier is stored as given. Nothing here compares it with the identifiers
				// of other entities or checks its format.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 228, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 222, 108, 104 })]
				public virtual void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole)
				{
					this.GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)igole;
					this.fireChangeEvent();
				}
				
				// Name and ObjectType share the type IfcLabel. Their setters differ only in which
				// field they write, which decides whether the label is written at position 2 or 4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 18, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Moves the back-reference in three steps: detach from the old placement, store
				// the new one, attach to the new one, creating its PlacesObject set if needed.
				// Listeners hear of the change only after both sets are updated. Passing the
				// current placement again removes and then re-adds this object. Passing null only
				// detaches.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 118, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance self = this;
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 placement = this.ObjectPlacement;
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance instance = self;
					// Detaches only when the old placement answers hasInverse("PlacesObject") with true and
					// already holds a set. A placement whose set is still null cannot list this
					// object, so there is nothing to remove.
					if (placement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).hasInverse("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).getInverseValue("PlacesObject") != null)
					{
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).getInverseValue("PlacesObject")).remove(instance);
					}
					// The cast runs after the old link has been removed. An argument that is not
					// an IFC4 placement therefore throws with this object already detached from
					// the old placement, while the field still holds the old value and no event
					// fires.
					this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance newSelf = this;
					placement = this.ObjectPlacement;
					instance = newSelf;
					// A new placement that answers false to hasInverse("PlacesObject") is still
					// stored and written out, but keeps no back-reference to this object.
					if (placement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).hasInverse("PlacesObject"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).getInverseValue("PlacesObject") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).setInverseValue("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)placement).getInverseValue("PlacesObject")).add(instance);
					}
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 64, 108, 104 })]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Stores the label that is written at position 4. It has no link or check
					// beyond the IFC4 cast.
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 251, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 35, 108, 104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate)
				{
					// Casts to the IFC4 curve activity enum. A value of another schema variant
					// throws here before the field changes.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4)iscate;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 12, 108, 104 })]
				public virtual void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle)
				{
					this.ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)ipotle;
					this.fireChangeEvent();
				}
				
				// Follows the same detach, store, attach, notify sequence as setObjectPlacement,
				// but on the ShapeOfProduct set of the old and new representation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 174, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
				public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance self = this;
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 representation = this.Representation;
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance instance = self;
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).hasInverse("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).getInverseValue("ShapeOfProduct") != null)
					{
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).remove(instance);
					}
					// As in setObjectPlacement, the cast comes after the old representation's set
					// has lost this object. An argument of the wrong variant therefore leaves the
					// field unchanged but the old link removed.
					this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance newSelf = this;
					representation = this.Representation;
					instance = newSelf;
					if (representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).hasInverse("ShapeOfProduct"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).getInverseValue("ShapeOfProduct") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).setInverseValue("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)representation).getInverseValue("ShapeOfProduct")).add(instance);
					}
					this.fireChangeEvent();
				}
				
				// Sends each value through its setter, so every argument is cast to its IFC4
				// variant, and placement and representation get their back-references. The
				// parameters follow the written order, with GlobalOrLocal before
				// DestabilizingLoad. Each setter calls fireChangeEvent, but listenerList is still
				// null here, so no listener is notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 250, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum iscate)
				{
					// Every field is null at this point. setObjectPlacement and setRepresentation
					// therefore find no old target and skip straight to storing and linking.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setObjectPlacement(iop);
					this.setRepresentation(ipr);
					this.setAppliedLoad(isl);
					this.setGlobalOrLocal(igole);
					this.setDestabilizingLoad(b);
					this.setProjectedOrTrue(ipotle);
					this.setPredefinedType(iscate);
				}
				
				// Copies the twelve attributes from any IFC4 curve action by reference: the new
				// object shares the source's placement, representation, load and other values
				// instead of cloning them, unlike clone. Fields are assigned directly, so no
				// events fire. registerInverseReferences then adds the new object to the shared
				// placement's and representation's sets, alongside the source if it is already
				// listed there. Inverse sets, listeners and the step line number are not copied,
				// so the number starts at 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 17, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4 iscai)
				{
					// Each cast picks the supertype interface whose getter returns the IFC4 type
					// that the field holds. The last two values come from the Ifc4 interface
					// itself, whose narrowed getters already return IFC4 enums.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscai).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscai).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscai).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscai).getDescription();
					this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iscai).getObjectType();
					this.ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)iscai).getObjectPlacement();
					this.Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)iscai).getRepresentation();
					this.AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)iscai).getAppliedLoad();
					this.GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)iscai).getGlobalOrLocal();
					this.DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)iscai).getDestabilizingLoad();
					this.ProjectedOrTrue = iscai.getProjectedOrTrue();
					this.PredefinedType = iscai.getPredefinedType();
					this.registerInverseReferences();
				}
				
				// Assigns all twelve attributes at once from values that are already IFC4-typed,
				// so no cast can fail and no change event fires. registerInverseReferences then
				// adds this object to the placement's and representation's sets. Null arguments
				// clear the matching fields.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 51, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 isli, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 igolei, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ipotlei, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4 iscatei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ObjectPlacement = iopi;
					this.Representation = ipri;
					this.AppliedLoad = isli;
					this.GlobalOrLocal = igolei;
					this.DestabilizingLoad = b;
					this.ProjectedOrTrue = ipotlei;
					this.PredefinedType = iscatei;
					this.registerInverseReferences();
				}
				
				// Fills the twelve attributes from a list in the same positional order that
				// getStepLine writes them and that getParameterTypes() and getParameterClasses() list their types: index 0 is
				// GlobalId, 5 ObjectPlacement, 6 Representation, 9 DestabilizingLoad, 11
				// PredefinedType. The list needs at least twelve entries, or get throws
				// IndexOutOfBoundsException. Each entry must match the cast at its index, or
				// InvalidCastException is thrown partway, with earlier fields already overwritten.
				// Null entries are stored as is. No change event fires, and back-references are
				// registered once, after all fields are set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 71, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Entry 9 is cast to BOOLEAN, the one position with no IFC4 variant. Every
					// other entry is cast to the IFC4 variant of the type that getParameterTypes
					// lists for that position.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
					this.ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)parameters.get(5);
					this.Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)parameters.get(6);
					this.AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)parameters.get(7);
					this.GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)parameters.get(8);
					this.DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)parameters.get(9);
					this.ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)parameters.get(10);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4)parameters.get(11);
					this.registerInverseReferences();
				}
				
				// Returns the object to the state of the no-argument constructor, except that
				// stepLineNumber keeps its value. The listener list is dropped first and fields
				// are cleared directly, so no change event fires.
				internal sealed override void reset()
				{
					this.listenerList = null;
					this.cloneableObjectList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ObjectPlacement = null;
					this.Representation = null;
					this.AppliedLoad = null;
					this.GlobalOrLocal = null;
					this.DestabilizingLoad = null;
					this.ProjectedOrTrue = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.ReferencedBy_Inverse = null;
					this.AssignedToStructuralItem_Inverse = null;
				}
				
				// Attaches an inverse set under one of the thirteen names that hasInverse(name) accepts; a
				// null value clears it. Names are compared case-sensitively. Any other name,
				// PlacesObject and ShapeOfProduct included, throws RuntimeException. For example,
				// "Foo" gives the message "Unknown inverse attribute: Foo". A value that is not a
				// SET fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 126, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are tested in the same order as in getInverseValue and hasInverse. The
					// first match stores the value and returns at once, so at most one field
					// changes per call.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						this.Declares_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsTypedBy"))
					{
						this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// This is the last name checked. An inverse added to hasInverse also needs a
					// branch here, in getInverseValue, in reset and in a public getter, or the
					// attach call reaches the exception below.
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						this.AssignedToStructuralItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Returns the stored SET itself rather than the copy the public getters return. A
				// caller that adds to the result, as registerInverseReferences and the
				// link-keeping setters do with their targets, changes the stored set. A known name
				// with nothing attached gives null, and an unknown name throws the same
				// RuntimeException message as setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Declares"))
					{
						return this.Declares_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem"))
					{
						return this.AssignedToStructuralItem_Inverse;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Answers true for exactly the thirteen names that getInverseValue and
				// setInverseValue handle, so callers can test first and avoid their
				// RuntimeException. The link-keeping code in this class uses that test on its
				// targets. The match is case-sensitive: hasInverse("Nests") is true,
				// hasInverse("nests") is false, and PlacesObject and ShapeOfProduct are false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 195, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					return java.lang.String.instancehelper_equals(name, "HasAssignments") || java.lang.String.instancehelper_equals(name, "Nests") || java.lang.String.instancehelper_equals(name, "IsNestedBy") || java.lang.String.instancehelper_equals(name, "HasContext") || java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || java.lang.String.instancehelper_equals(name, "Decomposes") || java.lang.String.instancehelper_equals(name, "HasAssociations") || java.lang.String.instancehelper_equals(name, "IsDeclaredBy") || java.lang.String.instancehelper_equals(name, "Declares") || java.lang.String.instancehelper_equals(name, "IsTypedBy") || java.lang.String.instancehelper_equals(name, "IsDefinedBy") || java.lang.String.instancehelper_equals(name, "ReferencedBy") || java.lang.String.instancehelper_equals(name, "AssignedToStructuralItem");
				}
				
				// Names the schema type for each position, in the order getStepLine writes the
				// attributes. IfcLabel appears twice, at 2 for Name and 4 for ObjectType, so a
				// type name alone does not identify an attribute. A new array is built on each
				// call, so callers may change it.
				[global::IKVM.Attributes.LineNumberTable(626)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "BOOLEAN", "IfcProjectedOrTrueLengthEnum", "IfcStructuralCurveActivityTypeEnum" };
				}
				
				// Gives one class per position, aligned with getParameterTypes. Most entries are
				// IFC4 interfaces. Position 1 names the IFC4 OwnerHistory Instance class,
				// positions 5 to 7 name the schema-neutral placement, representation and load
				// interfaces, and position 9 names BOOLEAN.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(634)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum.Ifc4>.Value };
				}
				
				// Writes the attributes in the order setParameterList(ArrayList) reads them, separated by commas.
				// An unset attribute is written as $, and a set one as the text of its
				// getStepParameter(false). Any reordering here has to be mirrored in setParameterList(ArrayList),
				// getParameterTypes() and getParameterClasses(), or files written and read back will shift attributes into the wrong
				// fields.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 16, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Built by appending one piece per attribute. Each set attribute supplies its
					// own text through getStepParameter(false), called through RootInterface.
					string fieldStepLine = "";
					if (this.GlobalId != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.OwnerHistory != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.Name != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.Description != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.ObjectType != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.ObjectPlacement != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.ObjectPlacement).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.Representation != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.Representation).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.AppliedLoad != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.AppliedLoad).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.GlobalOrLocal != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.GlobalOrLocal).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					// A null BOOLEAN is written as $, like any other unset attribute, not as a
					// false value.
					if (this.DestabilizingLoad != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.DestabilizingLoad).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					if (this.ProjectedOrTrue != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.ProjectedOrTrue).getStepParameter(false) + ",";
					}
					else
					{
						fieldStepLine += "$,";
					}
					// The final attribute has no trailing comma, so the list ends cleanly before
					// the closing parenthesis.
					if (this.PredefinedType != null) 
					{
						fieldStepLine += ((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						fieldStepLine += "$";
					}
					// For stepLineNumber 15 and no attributes set, the result is #15=
					// IFCSTRUCTURALCURVEACTION($,$,$,$,$,$,$,$,$,$,$,$); with twelve $ separated
					// by eleven commas. The entity keyword is an upper-case literal here, separate
					// from the getClassName text.
					return "#" + this.stepLineNumber + "= " + "IFCSTRUCTURALCURVEACTION(" + fieldStepLine + ");";
				}
				
				// Stored as given, with no range check. The same number appears after # in
				// getStepLine, getStepParameter and toString, and reset leaves it in place.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(729)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				// Returns the stored list itself, not a copy. It is null before setStepParameters
				// runs, after reset, and on any object made by clone.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjectList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjectList = list;
				}
				
				// The set is created sized for a single listener. Because it is a HashSet, adding
				// the same listener twice keeps one entry, so that listener is notified once per
				// event and one removal drops it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 128, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listenerList == null)
					{
						this.listenerList = new java.util.HashSet(1, 1f);
					}
					this.listenerList.add(ocl);
				}
				
				// Removing a listener that is not registered leaves the set unchanged. When the
				// last listener goes, the set is discarded, so fireChangeEvent skips its loop and
				// the next add creates a fresh set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 138, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listenerList != null)
					{
						this.listenerList.remove(ocl);
						if (this.listenerList.isEmpty())
						{
							this.listenerList = null;
						}
					}
				}
				
				// Drops the whole set in one step. Listeners already being notified by a running
				// fireChangeEvent still finish, because that loop walks its own snapshot.
				public override void removeAllObjectChangeListeners()
				{
					this.listenerList = null;
				}
				
				// Builds a new, empty Instance and fills it through its setters with clones of
				// each non-null attribute, so the copy shares no attribute objects with this one
				// unlike the copy constructor. Each setter fires a change event on the copy, but
				// the copy has no listeners yet. Null attributes are skipped and stay null on the
				// copy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 168, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
					}
					// The placement is cloned first and then passed through setObjectPlacement.
					// The copy therefore enters the PlacesObject set of the object that clone
					// returned, not the set of this object's placement.
					if (this.ObjectPlacement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.ObjectPlacement).clone());
					}
					if (this.Representation != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)this.Representation).clone());
					}
					if (this.AppliedLoad != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setAppliedLoad((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)this.AppliedLoad).clone());
					}
					if (this.GlobalOrLocal != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)copy).setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)this.GlobalOrLocal.clone());
					}
					if (this.DestabilizingLoad != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)copy).setDestabilizingLoad((global::com.solnero.step.core.BOOLEAN)this.DestabilizingLoad.clone());
					}
					if (this.ProjectedOrTrue != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)copy).setProjectedOrTrue((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)this.ProjectedOrTrue.clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum)this.PredefinedType.clone());
					}
					// The copy keeps stepLineNumber 0, no listeners and no inverse sets, so its
					// toString is IfcStructuralCurveAction(#0) until it is numbered.
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(824)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcStructuralCurveAction(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// Returns the entity name in mixed case. getStepLine writes the upper-case form
				// from its own literal, so changing one does not change the other.
				public override string getClassName()
				{
					return "IfcStructuralCurveAction";
				}
				
				// Returns BOOLEAN in every interface view. Unlike the other getters, it needs no
				// bridge method or explicit interface forwarder.
				public virtual global::com.solnero.step.core.BOOLEAN getDestabilizingLoad()
				{
					return this.DestabilizingLoad;
				}
				
				// This and the following inverse getters return a new SET built from the stored
				// one, not the stored set itself. They return null, not an empty set, when nothing
				// has been attached through setInverseValue(name, value).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 46, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (!(this.HasAssignments_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 58, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (!(this.Nests_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 70, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (!(this.IsNestedBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 82, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (!(this.HasContext_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 94, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (!(this.IsDecomposedBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 106, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (!(this.Decomposes_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 118, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (!(this.HasAssociations_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 130, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (!(this.IsDeclaredBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 142, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (!(this.Declares_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.Declares_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 154, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (!(this.IsTypedBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.IsTypedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 166, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (!(this.IsDefinedBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 178, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (!(this.ReferencedBy_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 190, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getAssignedToStructuralItem_Inverse()
				{
					// Filled only through setInverseValue with the name AssignedToStructuralItem.
					// Nothing in this class adds to it.
					if (!(this.AssignedToStructuralItem_Inverse == null))
					{
						return new com.solnero.step.core.SET(this.AssignedToStructuralItem_Inverse);
					}
					return null;
				}
				
				// Each bridge method returns the IFC4 value under the schema-neutral return type
				// by calling the public virtual getter. A subclass override of getGlobalId is
				// therefore also what every interface view sees. EditorBrowsable(Never) hides
				// these methods from editor completion.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad bridgeGetAppliedLoad()
				{
					return this.getAppliedLoad();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum bridgeGetGlobalOrLocal()
				{
					return this.getGlobalOrLocal();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType()
				{
					return this.getObjectType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation bridgeGetRepresentation()
				{
					return this.getRepresentation();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement bridgeGetObjectPlacement()
				{
					return this.getObjectPlacement();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum bridgeGetProjectedOrTrue()
				{
					return this.getProjectedOrTrue();
				}
				
				// Each supertype interface declares getters with schema-neutral return types.
				// These explicit implementations answer calls made through IfcStructuralAction,
				// and below through IfcObject, IfcObjectDefinition, IfcRoot, IfcProduct,
				// IfcStructuralActivity and IfcStructuralCurveAction, by forwarding to the
				// matching bridge method. Every path therefore reads the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getAppliedLoad()
				{
					return this.bridgeGetAppliedLoad();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalOrLocal()
				{
					return this.bridgeGetGlobalOrLocal();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectPlacement()
				{
					return this.bridgeGetObjectPlacement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectType()
				{
					return this.bridgeGetObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getRepresentation()
				{
					return this.bridgeGetRepresentation();
				}
				
				// The forwarders for IfcObject cover five getters: the four shared with IfcRoot
				// and IfcObjectDefinition, plus ObjectType. Placement and representation appear
				// from IfcProduct onward, and load and GlobalOrLocal from IfcStructuralActivity
				// onward.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return this.bridgeGetObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement()
				{
					return this.bridgeGetObjectPlacement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType()
				{
					return this.bridgeGetObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation()
				{
					return this.bridgeGetRepresentation();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getAppliedLoad()
				{
					return this.bridgeGetAppliedLoad();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalOrLocal()
				{
					return this.bridgeGetGlobalOrLocal();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectPlacement()
				{
					return this.bridgeGetObjectPlacement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectType()
				{
					return this.bridgeGetObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getRepresentation()
				{
					return this.bridgeGetRepresentation();
				}
				
				// The curve action interface is the only one here with forwarders for
				// getPredefinedType and getProjectedOrTrue. Its Ifc4 sub-interface hides these two
				// with IFC4 return types, and the public virtual methods answer that view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getAppliedLoad()
				{
					return this.bridgeGetAppliedLoad();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getDescription()
				{
					return this.bridgeGetDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getGlobalOrLocal()
				{
					return this.bridgeGetGlobalOrLocal();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getName()
				{
					return this.bridgeGetName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getObjectPlacement()
				{
					return this.bridgeGetObjectPlacement();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getObjectType()
				{
					return this.bridgeGetObjectType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				
				// A caller holding only the schema-neutral interface receives the value typed as
				// the neutral enum. Casting it to the IFC4 enum succeeds whenever it is not null,
				// because the field is declared with that type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getProjectedOrTrue()
				{
					return this.bridgeGetProjectedOrTrue();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveAction.getRepresentation()
				{
					return this.bridgeGetRepresentation();
				}
			}
		}
	}
}
#pragma warning restore 1591
