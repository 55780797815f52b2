/*
 * Models the construction material resource entity in two schema variants, Ifc2x3 and Ifc4. An
 * outer interface declares the accessors both variants share, and each variant adds a nested
 * interface and a mutable Instance class. An Instance keeps its eleven explicit attributes and its
 * inverse relationship sets in fields. The public setters and collection mutators cast values to
 * the variant's types and notify registered ObjectChangeListeners through fireChangeEvent.
 * setParameters, setParameterList and the copy constructor write the fields directly and fire no
 * events. Other code numbers the entity with setStepLineNumber, fills attributes by position with
 * setParameterList and fills inverse links by name with setInverseValue, and getStepLine writes
 * the entity back as one text line in the same attribute order.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcConstructionMaterialResource : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The accessors on the outer interface take and return the general IFC types. Each
		// Instance implements a setter by casting the argument down to its own variant's type, so
		// an argument that is not, for example, an IfcText.Ifc2x3 makes the Ifc2x3 Instance throw
		// an InvalidCastException. Casting null succeeds, so null is accepted and clears the
		// attribute.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// In both Instance classes this setter stores the value and then calls fireChangeEvent, so
		// listeners see the new description. The event fires even when the new value is the same
		// object as the old one, because no comparison is made.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		// Each Instance has a public getter with the narrower variant return type. The Instance
		// also implements this general-typed method explicitly and forwards it to that getter, so
		// both calls return the same field.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		// The Instance setters for GlobalId do no format or uniqueness check here. The value is
		// cast, stored and announced through fireChangeEvent.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// Name is attribute position 2 in both variants, after GlobalId and OwnerHistory, in the
		// order used by getStepLine and setParameterList.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		// In each Instance the setter for Name is also the third setter that the eleven-argument
		// constructor calls.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// ObjectType is attribute position 4 in both variants. Its forwarding implementations
		// exist for the IfcObject, IfcConstructionResource, IfcResource and outer interfaces, but
		// not for IfcObjectDefinition or IfcRoot.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		
		// Like the other setters, the Instance implementations of this setter accept null and
		// still fire a change event.
		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// OwnerHistory is position 1. In getParameterClasses it is the one early position whose
		// class entry names the nested Instance class rather than the variant interface.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		// The Instance setters cast to the variant OwnerHistory type. clone passes in a clone of
		// the source's OwnerHistory made through CloneableObject.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// The inverse getters give the relationship objects that point at this resource. In both
		// Instance classes these sets are filled only through setInverseValue. Until then the
		// getters return null rather than an empty set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		// The Instance implementations return a new SET object built from the stored set on each
		// call, so the caller never receives the field itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		// ResourceOf is matched under the key "ResourceOf" in setInverseValue, getInverseValue and
		// hasInverse of both Instance classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		global::com.solnero.step.core.SET getResourceOf_Inverse();
		
		[InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource
		{
			// Suppliers is the one collection-valued attribute of the Ifc2x3 variant, and it has a
			// full set of mutators. The Instance creates the set lazily. A null from this getter
			// therefore means the set was never created or was set to null, while an empty result
			// means it was created and then emptied.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getSuppliers();
			
			// This setter replaces the whole set. Null is accepted and removes the set, so
			// getStepLine writes '$' in that position.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void setSuppliers(global::com.solnero.step.core.SET @set);
			
			// The Instance creates the set on first use before adding, so callers need not call
			// setSuppliers first.
			void addSuppliers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			
			// The Instance calls CollectionUtils.checkType against IfcActorSelect.Ifc2x3 for the
			// incoming collection and then adds all of its elements with one change event for the
			// batch.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void addAllSuppliers(global::java.util.Collection c);
			
			// When no set exists the Instance does nothing and fires no event. Otherwise it
			// empties the set but keeps it.
			void clearSuppliers();
			
			// The Instance removes the value without a type check and fires an event whenever a
			// set exists, whether or not the value was present.
			void removeSuppliers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
			
			// This behaves like removeSuppliers for a whole collection: one removeAll call and one
			// event, and nothing happens when no set exists.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void removeAllSuppliers(global::java.util.Collection c);
			
			// The getter returns the Ifc2x3 ratio type, while setUsageRatio accepts the general
			// IfcRatioMeasure and casts it.
			global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 getUsageRatio();
			
			// UsageRatio is the last attribute, position 10, so getStepLine writes it without a
			// trailing comma.
			void setUsageRatio(global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm);
			
			[InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource
			{
				// objectList holds the list passed to setStepParameters and is returned unchanged
				// by getStepParameters. No other method of this class reads it, and reset sets it
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				// These are the listeners that fireChangeEvent notifies. The field stays null
				// until the first addObjectChangeListener and goes back to null when the last
				// listener is removed, so whenever the set exists it is not empty. A null value
				// lets fireChangeEvent skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// This is the entity number written after '#' by getStepLine, getStepParameter and
				// toString. It is 0 until setStepLineNumber runs. The constructors, clone and
				// reset never change it.
				private int stepLineNumber;
				
				// The explicit attributes are declared in the order used by getStepLine,
				// setParameterList and getParameterTypes: GlobalId is position 0, OwnerHistory 1
				// and so on. The exception is ResourceConsumption, which is declared last but sits
				// at position 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				// OwnerHistory is position 1. Getters return this object itself, so callers that
				// change it change this resource's attribute too.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				// Name is position 2. It is one of three IfcLabel attributes, together with
				// ObjectType and ResourceGroup, which is why getParameterTypes lists IfcLabel
				// three times.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				// Description is position 3. It is typed to the Ifc2x3 variant of IfcText, and
				// setDescription enforces that with its cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// ObjectType is position 4, the second of the three IfcLabel positions.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				
				// ResourceIdentifier is position 5. clone and the copy constructor reach it
				// through IfcConstructionResource.Ifc2x3, which is where its accessors are
				// declared.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ResourceIdentifier;
				
				// ResourceGroup is position 6, the third IfcLabel position in getParameterTypes.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ResourceGroup;
				
				// BaseQuantity is position 8. For this position getParameterClasses gives the
				// nested Instance class of IfcMeasureWithUnit.Ifc2x3 rather than the interface.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Suppliers;
				
				// UsageRatio is position 10, the final attribute, so getStepLine writes it without
				// a following comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 UsageRatio;
				
				// The six inverse sets below are not written by getStepLine and are not copied by
				// clone or the copy constructor. They are set only through setInverseValue, under
				// the attribute name without the _Inverse suffix, here "HasAssignments".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				// This set is stored under the key "IsDecomposedBy". Its declared element type is
				// IfcRelDecomposes.Ifc2x3, the same as Decomposes_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// This set is stored under the key "Decomposes". It shares its element type with
				// IsDecomposedBy_Inverse but is a separate field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				// This set is stored under the key "HasAssociations". The outer interface also
				// exposes it through getHasAssociations_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				// This set is stored under the key "IsDefinedBy". In this variant its declared
				// element type is IfcRelDefines.Ifc2x3.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				
				// This set is stored under the key "ResourceOf". Its elements are
				// IfcRelAssignsToResource.Ifc2x3 relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
				// ResourceConsumption is declared after the inverse sets but is attribute position
				// 7, between ResourceGroup and BaseQuantity, in every positional method of this
				// class.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;
				
				// The no-argument constructor leaves all fields at their defaults: attributes,
				// sets and listeners are null and the step line number is 0. clone starts from it
				// and then fills the attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 97, 136 })]
				public Instance()
				{
				}
				
				// fireChangeEvent notifies each registered listener with this object, passed as an
				// IfcObject. It iterates a copied ArrayList rather than the HashSet, so a listener
				// can add or remove listeners during the callback without a
				// ConcurrentModificationException. Such changes take effect from the next event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 200, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was added, or the last one was removed, so no
					// event goes out.
					if (changeListeners != null) {
						// The copy is taken once per event. A listener removed during this loop
						// still receives the current event if it has not been reached yet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						// Listeners are called in HashSet iteration order, which is unspecified,
						// so no listener can rely on running before another.
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcObject)this);
						}
					}
				}
				
				// The public getters return the stored field directly, typed to the Ifc2x3
				// variant. Null means the attribute is unset, and getStepLine then writes '$' in
				// its position.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				// getGlobalId returns the GlobalId object itself, so any change made through the
				// returned object shows in this resource's getStepLine output.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				// getName is reached by every explicit forwarding getName implementation further
				// down, so an override of this method would change what all of them return.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				// getObjectType is the target of the forwards from the outer interface and from
				// IfcConstructionResource, IfcObject and IfcResource.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}
				
				// getOwnerHistory returns the stored reference. The copy constructor copies this
				// reference, while clone stores a clone of the object.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// getStepLineNumber returns the value last passed to setStepLineNumber, or 0 for a
				// new, copied or cloned instance, whose getStepLine then starts with "#0=".
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Each single-valued setter casts the general type down to the Ifc2x3 variant,
				// stores the result and then fires a change event, so listeners read the new value
				// in their callback. Here an IfcMeasureWithUnit that is not the Ifc2x3 variant
				// throws before the field changes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 196, 108, 104 })]
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					// The store happens before the event, so a listener that calls getBaseQuantity
					// sees the new value.
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)imwu;
					fireChangeEvent();
				}
				
				// setDescription is reached through the outer interface by clone, which passes a
				// clone of the source Description.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 81, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// No format or uniqueness check is made here. Two resources can end up with the
				// same GlobalId object if a caller passes the same object to both.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 12, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				// The same cast-store-notify pattern applies to Name. A null argument clears the
				// name and getStepLine writes '$' at position 2.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 58, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Storing ObjectType fires one event, as the other single-valued setters do.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 104, 108, 104 })]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// The OwnerHistory setter stores the reference as given. Only clone makes a copy
				// before calling it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 35, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// clone reaches setResourceConsumption through IfcConstructionResource.Ifc2x3. The
				// enum value is cast and stored as given, with no range check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 173, 108, 104 })]
				public virtual void setResourceConsumption(global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce)
				{
					ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)irce;
					fireChangeEvent();
				}
				
				// ResourceGroup is position 6. A null argument is stored as null and written as
				// '$'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 150, 108, 104 })]
				public virtual void setResourceGroup(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// setResourceIdentifier is the setter the eleven-argument constructor calls sixth,
				// matching position 5.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 127, 108, 104 })]
				public virtual void setResourceIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}
				
				// setSuppliers passes a non-null set through CollectionUtils.checkType with
				// IfcActorSelect.Ifc2x3 as the element class and stores the set that call returns.
				// A null argument stores null. The event fires in both cases. setParameters and
				// setParameterList store a set without that call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				[LineNumberTable(new byte[] { 162, 221, 99, 147, 103, 104 })]
				public virtual void setSuppliers(global::com.solnero.step.core.SET @set)
				{
					// Null is handled separately, so CollectionUtils.checkType never receives null
					// from this method.
					if (@set != null) {
						Suppliers = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
					} else {
						Suppliers = null;
					}
					// The event fires after either branch, so clearing the set with null is also
					// announced.
					fireChangeEvent();
				}
				
				// setUsageRatio casts to IfcRatioMeasure.Ifc2x3. An IfcRatioMeasure of the other
				// variant throws an InvalidCastException before the store.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 65, 108, 104 })]
				public virtual void setUsageRatio(global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm)
				{
					// Storing before notifying lets listeners read the new ratio through
					// getUsageRatio.
					UsageRatio = (global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3)irm;
					fireChangeEvent();
				}
				
				// This constructor builds a populated instance by running the eleven setters in
				// attribute order, so each argument gets the same cast, and the Suppliers set the
				// same CollectionUtils.checkType call, as a later setter call would.
				// fireChangeEvent runs eleven times, but no listeners exist yet, so nobody is
				// notified. With null for every argument, getStepLine gives eleven '$'
				// placeholders.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;)V")]
				[LineNumberTable(new byte[] { 160, 117, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure irm)
				{
					// The setter calls follow positions 0 to 10, the order of getParameterTypes
					// and getStepLine.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setResourceIdentifier(ii);
					setResourceGroup(il3);
					// ResourceConsumption is set eighth, matching position 7, even though its
					// field is declared last.
					setResourceConsumption(irce);
					setBaseQuantity(imwu);
					// Suppliers goes through setSuppliers, so a null argument leaves the set null
					// rather than empty.
					setSuppliers(@set);
					setUsageRatio(irm);
				}
				
				// The copy constructor copies the eleven explicit attributes from another Ifc2x3
				// resource by direct field assignment, so no change events fire. For an Instance
				// source the attribute objects are the source's own, not clones. Suppliers arrives
				// as the new SET object that getSuppliers builds. Listeners, inverse sets,
				// objectList and the step line number are not copied. clone gives independent
				// attribute copies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 139, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3 icmri)
				{
					// Each getter is called through the interface whose return type is the Ifc2x3
					// variant: IfcRoot.Ifc2x3, IfcObject.Ifc2x3 or IfcConstructionResource.Ifc2x3.
					// That variant type matches the field being assigned.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icmri).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icmri).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icmri).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icmri).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)icmri).getObjectType();
					// ResourceIdentifier, ResourceGroup, ResourceConsumption and BaseQuantity come
					// through IfcConstructionResource.Ifc2x3, the interface these four accessors
					// are called through.
					ResourceIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)icmri).getResourceIdentifier();
					ResourceGroup = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)icmri).getResourceGroup();
					ResourceConsumption = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)icmri).getResourceConsumption();
					BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)icmri).getBaseQuantity();
					// getSuppliers returns null when the source has no set, so null carries over
					// unchanged.
					Suppliers = icmri.getSuppliers();
					UsageRatio = icmri.getUsageRatio();
				}
				
				// setParameters assigns all eleven attributes from variant-typed arguments in one
				// step. It makes no casts, makes no CollectionUtils.checkType call on the set and
				// fires no change event, so listeners miss these changes. The individual setters
				// provide notifications.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ircei, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 imwui, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 irmi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ResourceIdentifier = iii;
					ResourceGroup = ili3;
					ResourceConsumption = ircei;
					BaseQuantity = imwui;
					// The set is stored as the caller's object, so later changes the caller makes
					// to it show in getSuppliers and getStepLine.
					Suppliers = @set;
					UsageRatio = irmi;
				}
				
				// setParameterList loads the attributes by position: index 0 is GlobalId and index
				// 10 is UsageRatio, matching getParameterTypes. Each element is cast to its
				// variant type. A null element leaves that attribute null, an element of the wrong
				// type throws a cast exception, and a list shorter than eleven makes ArrayList.get
				// throw. Elements after index 10 are ignored. No change events fire.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 191, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// The assignments run one at a time, so a failure at a later index leaves the
					// earlier attributes already replaced.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)e.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)e.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(4);
					ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)e.get(5);
					ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(6);
					// Index 7 is ResourceConsumption, although its field is declared after the
					// inverse sets.
					ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)e.get(7);
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)e.get(8);
					// Index 9 is stored as a SET without the CollectionUtils.checkType call that
					// setSuppliers makes.
					Suppliers = (global::com.solnero.step.core.SET)e.get(9);
					// Index 10 is the last position read, which is why a list must hold at least
					// eleven elements.
					UsageRatio = (global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3)e.get(10);
				}
				
				// This drops every reference the object holds, including the listener set, the objectList
				// list and all inverse links. Afterwards no change events reach former listeners.
				internal sealed override void reset()
				{
					// stepLineNumber is not among the fields cleared here, so getStepParameter
					// still returns the old '#n' text after a reset.
					changeListeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ResourceIdentifier = null;
					ResourceGroup = null;
					ResourceConsumption = null;
					BaseQuantity = null;
					Suppliers = null;
					UsageRatio = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ResourceOf_Inverse = null;
				}
				
				// setInverseValue stores an inverse relationship set by attribute name. The name
				// is compared case-sensitively against the six Ifc2x3 inverse names, without the
				// _Inverse suffix. The value is cast to SET, so null clears the link and any other
				// type throws a cast exception. Any other name throws a RuntimeException, for
				// example "Unknown inverse attribute: resourceOf". No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 237, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string e, object f)
				{
					// The chain returns at the first match, so each accepted name maps to exactly
					// one field.
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						Decomposes_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						ResourceOf_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					// The message is the fixed prefix followed by the given name as it is, so
					// "Nests" yields "Unknown inverse attribute: Nests" in this variant.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// getInverseValue returns the stored inverse set itself, unlike the public
				// get..._Inverse getters, which build a new SET object. Null means the link was
				// never set. The accepted names and the exception for any other name match
				// setInverseValue, and hasInverse must accept the same six names.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 2, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string e)
				{
					// Names are checked in the same order as in setInverseValue and hasInverse,
					// which keeps the three methods easy to compare.
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						return IsDefinedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						return ResourceOf_Inverse;
					}
					// An unknown name throws here instead of returning null, so null from this
					// method always means a known name whose set is unset.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// hasInverse reports whether the name is one of the six that setInverseValue and
				// getInverseValue accept, so a caller can test a name first and avoid their
				// RuntimeException. It says nothing about whether a set is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 22, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						return true;
					}
					// Any other name, including a known name in different letter case, returns
					// false rather than throwing.
					return false;
				}
				
				// getParameterTypes gives the schema type name for each of the eleven attribute
				// positions, index for index with setParameterList, getParameterClasses and
				// getStepLine. The Suppliers entry carries its element type in the text
				// "SET<IfcActorSelect>".
				[LineNumberTable(416)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit", "SET<IfcActorSelect>", "IfcRatioMeasure" };
				}
				
				// For OwnerHistory and BaseQuantity the array gives the nested Instance class,
				// while the other positions give the Ifc2x3 interface. The Suppliers position
				// gives the plain SET class with no element type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(424)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// These classes are parallel to getParameterTypes(), one per attribute, in the same order.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3>.Value };
				}
				
				// getStepLine builds the text by concatenating one part per attribute. A non-null
				// attribute contributes its own getStepParameter text and a null one contributes
				// '$'. For example, with line number 7 and only GlobalId set, whose
				// getStepParameter returns A, the result is "#7=
				// IFCCONSTRUCTIONMATERIALRESOURCE(A,$,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 62, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The line starts with the entity reference and keyword, then lists the
					// attributes in the same order as the constructor, setParameterList(ArrayList) and getParameterTypes(). With
					// line number 12 and every attribute null, the result is "#12=
					// IFCCONSTRUCTIONMATERIALRESOURCE($,$,$,$,$,$,$,$,$,$,$);", which has eleven
					// placeholders.
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCCONSTRUCTIONMATERIALRESOURCE(");
					// Each of the first ten attributes appends its text followed by a comma, so
					// the separators stay in place whatever mix of set and unset values occurs.
					if (GlobalId != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ResourceIdentifier != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ResourceIdentifier).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ResourceGroup != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ResourceGroup).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ResourceConsumption != null) {
						// ResourceConsumption is written at position 7, between ResourceGroup and
						// BaseQuantity, matching setParameterList index 7.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ResourceConsumption).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (BaseQuantity != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Suppliers != null) {
						// Suppliers is the only attribute rendered with getStepParameter(true).
						// What the flag changes is decided by the set's own getStepParameter. An
						// empty but existing set is rendered by that call rather than written as
						// '$'.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Suppliers).getStepParameter(true)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (UsageRatio != null) {
						// UsageRatio closes the list, so neither branch appends a comma.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)UsageRatio).getStepParameter(false)).toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// The closing parenthesis and semicolon are added once, after all eleven
					// positions.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// setStepLineNumber assigns the number used by getStepLine, getStepParameter and
				// toString. Zero, negative and duplicate numbers are not rejected here, so keeping
				// numbers unique across a model rests with the caller.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}
				
				// getStepParameter renders this entity as a reference for use inside another
				// entity's line, for example "#12" when the number is 12. The flag is ignored, and
				// the result is the same for true and false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(514)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// getStepParameters returns the same list object that setStepParameters stored, or
				// null if none was stored or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}
				
				// setStepParameters keeps the caller's list object, so later changes to that list
				// show through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					objectList = e;
				}
				
				// addObjectChangeListener creates the listener set on first use with capacity 1
				// and load factor 1, sized for a single listener. Adding the same listener twice
				// keeps one entry, because a HashSet ignores duplicates, so that listener is
				// notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 169, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null) {
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}
				
				// removeObjectChangeListener does nothing for a listener that is not registered.
				// When the set becomes empty it is set back to null, which keeps fireChangeEvent's
				// null check meaningful.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 179, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null) {
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				// removeAllObjectChangeListeners drops all listeners at once by discarding the
				// set. A later addObjectChangeListener creates a fresh one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// clone builds a copy by giving a new Instance a clone of each non-null attribute
				// through the setters, so the values go through the same casts and the Suppliers
				// set through the same CollectionUtils.checkType call. Null attributes stay null.
				// The copy has no listeners, no objectList and no inverse links, and its step line
				// number is 0, so getStepLine on it starts with "#0=" until it is numbered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 210, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The new instance has no listeners, so the events fired by the setter calls
					// below reach nobody.
					global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3.Instance();
					if (GlobalId != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cloned through the CloneableObject interface, and the result
					// is cast back to IfcOwnerHistory for the setter.
					if (OwnerHistory != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The setters for ResourceIdentifier, ResourceGroup, ResourceConsumption and
					// BaseQuantity are reached through IfcConstructionResource.Ifc2x3, the
					// interface declaring them.
					if (ResourceIdentifier != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ResourceIdentifier.clone());
					}
					if (ResourceGroup != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceGroup((global::com.solnero.ifctoolbox.ifc.IfcLabel)ResourceGroup.clone());
					}
					if (ResourceConsumption != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceConsumption((global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum)ResourceConsumption.clone());
					}
					if (BaseQuantity != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)BaseQuantity).clone());
					}
					// Suppliers.clone() is the set's own clone. How deeply it copies the elements
					// depends on SET.
					if (Suppliers != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3)instance).setSuppliers((global::com.solnero.step.core.SET)Suppliers.clone());
					}
					if (UsageRatio != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc2x3)instance).setUsageRatio((global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure)UsageRatio.clone());
					}
					// The result is typed as object, so callers cast it back to the Instance or an
					// interface it implements.
					return instance;
				}
				
				// toString gives a short label with the step line number, for example
				// "IfcConstructionMaterialResource(#12)". The text does not show the variant, so
				// Ifc2x3 and Ifc4 instances look alike here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(608)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcConstructionMaterialResource(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// getClassName returns the entity name in mixed case. getStepLine writes its
				// upper-case keyword as a separate literal, so the two strings are kept in step by
				// hand.
				public override string getClassName()
				{
					return "IfcConstructionMaterialResource";
				}
				
				// getResourceIdentifier returns the position 5 value directly, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getResourceIdentifier()
				{
					return ResourceIdentifier;
				}
				
				// getResourceGroup returns the stored label, position 6, with no copy.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getResourceGroup()
				{
					return ResourceGroup;
				}
				
				// getResourceConsumption returns the enum value stored at position 7.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
				{
					return ResourceConsumption;
				}
				
				// getBaseQuantity returns the Ifc2x3 measure stored at position 8, the same object
				// that clone clones.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
				{
					return BaseQuantity;
				}
				
				// getSuppliers builds a new SET object from the stored set on each call, or
				// returns null when there is none, so the result is never the field itself. The
				// add, remove and clear methods change the stored set and fire change events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 208, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getSuppliers()
				{
					if (Suppliers != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Suppliers);
					}
					return null;
				}
				
				// addSuppliers creates the set on first use and then adds the value cast to
				// IfcActorSelect.Ifc2x3. The set is created before the cast, so a failing cast
				// still leaves an empty set in place and fires no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 236, 104, 107, 114, 104 })]
				public virtual void addSuppliers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					if (Suppliers == null) {
						Suppliers = new global::com.solnero.step.core.SET();
					}
					Suppliers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)ias);
					fireChangeEvent();
				}
				
				// addAllSuppliers creates the set if needed, calls CollectionUtils.checkType on
				// the incoming collection with IfcActorSelect.Ifc2x3, and then adds the original
				// collection with addAll. One event fires for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				[LineNumberTable(new byte[] { 162, 251, 104, 107, 108, 109, 104 })]
				public virtual void addAllSuppliers(global::java.util.Collection c)
				{
					if (Suppliers == null) {
						Suppliers = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
					Suppliers.addAll(c);
					fireChangeEvent();
				}
				
				// clearSuppliers empties the set but keeps it, so getSuppliers then returns an
				// empty SET rather than null, and getStepLine renders that set instead of writing
				// '$'. With no set, nothing happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 9, 136, 107, 136 })]
				public virtual void clearSuppliers()
				{
					if (Suppliers != null) {
						Suppliers.clear();
						fireChangeEvent();
					}
				}
				
				// removeSuppliers makes no type check. An event fires whenever a set exists, even
				// if the value was not in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 24, 136, 109, 136 })]
				public virtual void removeSuppliers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					if (Suppliers != null) {
						Suppliers.remove((object)ias);
						fireChangeEvent();
					}
				}
				
				// removeAllSuppliers removes every element of the given collection with one
				// removeAll call and fires one event. Nothing happens when no set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				[LineNumberTable(new byte[] { 163, 39, 136, 109, 136 })]
				public virtual void removeAllSuppliers(global::java.util.Collection c)
				{
					if (Suppliers != null) {
						Suppliers.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// getUsageRatio returns the stored ratio, position 10, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRatioMeasure.Ifc2x3 getUsageRatio()
				{
					return UsageRatio;
				}
				
				// The public inverse getters wrap the stored set in a new SET object on each call
				// and return null when setInverseValue has stored nothing. getInverseValue returns
				// the stored object itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 76, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				
				// The IsDecomposedBy set is declared to hold IfcRelDecomposes.Ifc2x3 relationships
				// and is reached here or through getInverseValue("IsDecomposedBy").
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 88, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				// The Decomposes set is declared with the same element type as IsDecomposedBy but
				// is kept in its own field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 100, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				
				// getHasAssociations_Inverse also implements the outer interface's general-typed
				// method, so it is reachable without knowing the variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 112, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				
				// The IsDefinedBy set holds IfcRelDefines.Ifc2x3 in this variant. The Ifc4
				// Instance uses IfcRelDefinesByProperties.Ifc4 for its own field of the same name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 124, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// getResourceOf_Inverse implements the outer interface's method. It returns null
				// until "ResourceOf" has been set through setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 136, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ResourceOf_Inverse);
					}
					return null;
				}
				
				// The explicit interface implementations below satisfy the general-typed getters
				// of each inherited interface by forwarding to the public variant-typed getter. A
				// call through any of those interfaces therefore reads the same field, and an
				// override of the public getter applies to all of them.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcConstructionResource gets five forwards, the same five as the outer
				// interface.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcObject also gets five forwards, including getObjectType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcObjectDefinition gets four forwards; ObjectType is not among them.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcRoot also gets four forwards, covering GlobalId, OwnerHistory, Name and
				// Description.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcResource gets five forwards, ending this variant's forwarding group.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
		
		[InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect
		{
			// At this level the Ifc4 variant adds only PredefinedType. Its other attributes
			// (Identification, LongDescription, Usage, BaseCosts, BaseQuantity) are reached
			// through inherited interfaces such as IfcResource.Ifc4 and
			// IfcConstructionResource.Ifc4, as clone and the copy constructor show.
			global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType();
			// The Ifc4 Instance casts the argument to the Ifc4 enum type, stores it at position 10
			// and fires a change event.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte);
			
			[InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect
			{
				// objectList has the same role as in the Ifc2x3 Instance: it holds the list from
				// setStepParameters for getStepParameters, and reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				// bpm is the listener set of this variant. fireChangeEvent reads it,
				// addObjectChangeListener creates it on first use and removeObjectChangeListener
				// sets it back to null once empty, so whenever it exists it is not empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet bpm;
				
				// This entity number is used by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber runs, and reset does not clear it.
				private int stepLineNumber;
				
				// Attributes are declared in positional order: GlobalId is position 0, then
				// OwnerHistory, Name, Description and ObjectType, as in the Ifc2x3 variant.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
				
				// Identification is position 5. It takes the slot that ResourceIdentifier has in
				// the Ifc2x3 variant, and clone reaches its setter through IfcResource.Ifc4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				
				// LongDescription is position 6. Its IfcText type is the reason getParameterTypes
				// lists IfcText twice.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
				
				// Usage is position 7. getParameterClasses gives the nested Instance class of
				// IfcResourceTime.Ifc4 for it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 Usage;
				
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST BaseCosts;
				
				// BaseQuantity is position 9. It is typed IfcPhysicalQuantity.Ifc4 here, whereas
				// the Ifc2x3 variant uses a measure with unit.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;
				
				// The twelve inverse sets below are not written by getStepLine and are not copied
				// by clone or the copy constructor. They are filled only by setInverseValue, keyed
				// by the name without the _Inverse suffix, here "HasAssignments".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				// This set is stored under the key "Nests". It shares the IfcRelNests.Ifc4 element
				// type with IsNestedBy_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				// This set is stored under the key "IsNestedBy", in a field separate from
				// Nests_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				// This set is stored under the key "HasContext". Its elements are
				// IfcRelDeclares.Ifc4 relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				// This set is stored under the key "IsDecomposedBy". In this variant its element
				// type is IfcRelAggregates.Ifc4.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				// This set is stored under the key "Decomposes", with the same element type as
				// IsDecomposedBy_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				// This set is stored under the key "HasAssociations". It is also exposed through
				// the outer interface.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				// This set is stored under the key "IsDeclaredBy". Its element type is
				// IfcRelDefinesByObject.Ifc4, shared with Declares_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
				
				// This set is stored under the key "Declares", in a field separate from
				// IsDeclaredBy_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;
				
				// This set is stored under the key "IsTypedBy". Its elements are
				// IfcRelDefinesByType.Ifc4.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
				
				// This set is stored under the key "IsDefinedBy". In this variant its element type
				// is IfcRelDefinesByProperties.Ifc4.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				
				// This set is stored under the key "ResourceOf", the last of the twelve names that
				// setInverseValue checks.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
				// PredefinedType is declared after the inverse sets but is attribute position 10,
				// the last one, written without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 PredefinedType;
				
				// The no-argument constructor leaves attributes, sets and listeners null and the
				// step line number 0. clone starts from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 205, 136 })]
				public Instance()
				{
				}
				
				// This method notifies each listener in bpm with this object, passed as an
				// IfcObject. It iterates a copied ArrayList, so listeners can change registrations
				// during a callback without a ConcurrentModificationException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 94, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null bpm means there are no listeners, so nothing is sent.
					if (bpm != null) {
						// Iteration follows the copy's order, which comes from the HashSet and is
						// unspecified.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(bpm).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.IfcObject)this);
						}
					}
				}
				
				// The getters return the stored Ifc4-typed field directly, or null when unset, and
				// getStepLine writes '$' for null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				// getGlobalId returns the same object that getStepLine renders at position 0.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				// getStepLineNumber returns the value from setStepLineNumber, or 0 for a new,
				// copied or cloned instance.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// setBaseCosts passes a non-null list through CollectionUtils.checkType with
				// IfcAppliedValue.Ifc4 as the element class and stores the list that call returns.
				// Null stores null. An event fires in both cases. setParameters and
				// setParameterList store a list without that call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[] { 166, 92, 99, 147, 103, 104 })]
				public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
				{
					if (list != null) {
						BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					} else {
						BaseCosts = null;
					}
					fireChangeEvent();
				}
				
				// setBaseQuantity casts to IfcPhysicalQuantity.Ifc4, so an Ifc2x3 quantity throws
				// an InvalidCastException before the field changes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 192, 108, 104 })]
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
				{
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
					fireChangeEvent();
				}
				
				// setDescription follows the cast-store-notify pattern; null is accepted and
				// clears position 3.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 231, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				// No format or uniqueness check is made; the value is cast, stored and announced.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 162, 108, 104 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				
				// setIdentification is position 5 and is reached from clone through
				// IfcResource.Ifc4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 21, 108, 104 })]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				// setLongDescription is position 6, the second IfcText attribute, and is also
				// reached through IfcResource.Ifc4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 44, 108, 104 })]
				public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				// Name is position 2. A null argument is stored and written as '$'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 208, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// setObjectType stores position 4 and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 254, 108, 104 })]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// The OwnerHistory setter stores the reference as given. clone passes a clone made
				// through CloneableObject.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 185, 108, 104 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				
				// setPredefinedType casts the general enum to the Ifc4 variant. An enum object of
				// another variant throws before the store.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 215, 108, 104 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4)icmrte;
					fireChangeEvent();
				}
				
				// setUsage stores position 7. clone passes a clone made through CloneableObject,
				// and getParameterClasses names the IfcResourceTime.Ifc4 Instance class for it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 67, 108, 104 })]
				public virtual void setUsage(global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt)
				{
					Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)irt;
					fireChangeEvent();
				}
				
				// This constructor runs the eleven setters in attribute order, so each argument is
				// cast, and the BaseCosts list passes through CollectionUtils.checkType, as with a
				// later setter call. No listeners exist yet, so the eleven events reach nobody.
				// With null for every argument, getStepLine writes eleven '$' placeholders.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionMaterialResourceTypeEnum;)V")]
				[LineNumberTable(new byte[] { 163, 225, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum icmrte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setObjectType(il2);
					setIdentification(ii);
					setLongDescription(it2);
					setUsage(irt);
					// BaseCosts goes through setBaseCosts, so a null argument leaves the list null
					// rather than empty.
					setBaseCosts(list);
					setBaseQuantity(ipq);
					setPredefinedType(icmrte);
				}
				
				// The copy constructor copies the eleven attributes from another Ifc4 resource by
				// direct assignment, without events. For an Instance source the attribute objects
				// are shared, not cloned, except BaseCosts, which arrives as the new LIST object
				// that getBaseCosts builds. Listeners, inverse sets, objectList and the step line
				// number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 247, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc4 icmri)
				{
					// The casts to IfcRoot.Ifc4, IfcObject.Ifc4, IfcResource.Ifc4 and
					// IfcConstructionResource.Ifc4 pick getters whose return types match the
					// Ifc4-typed fields.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmri).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmri).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmri).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icmri).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)icmri).getObjectType();
					Identification = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)icmri).getIdentification();
					LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)icmri).getLongDescription();
					Usage = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)icmri).getUsage();
					// A null list from the source carries over as null.
					BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)icmri).getBaseCosts();
					BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)icmri).getBaseQuantity();
					PredefinedType = icmri.getPredefinedType();
				}
				
				// setParameters assigns all eleven Ifc4 attributes at once, with no casts, no
				// CollectionUtils.checkType on the list and no change events, so listeners are not
				// told.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionMaterialResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 irti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 icmrtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ObjectType = ili2;
					Identification = iii;
					LongDescription = iti2;
					Usage = irti;
					// The caller's list object is stored, so its later changes show through
					// getBaseCosts and getStepLine.
					BaseCosts = list;
					BaseQuantity = ipqi;
					PredefinedType = icmrtei;
				}
				
				// setParameterList loads index 0 GlobalId through index 10 PredefinedType, casting
				// each element. Null elements leave attributes null, a wrong type throws a cast
				// exception, and fewer than eleven elements make ArrayList.get throw. Elements
				// after index 10 are ignored. No events fire.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 164, 43, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// A failure at a later index leaves the earlier attributes already assigned.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)e.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)e.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)e.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(4);
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)e.get(5);
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)e.get(6);
					Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)e.get(7);
					// Index 8 is stored as a LIST without the CollectionUtils.checkType call that
					// setBaseCosts makes.
					BaseCosts = (global::com.solnero.step.core.LIST)e.get(8);
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)e.get(9);
					// Index 10 is PredefinedType, although its field is declared after the inverse
					// sets.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4)e.get(10);
				}
				
				// All attributes, the twelve inverse links, the objectList list and the listener set are
				// released.
				internal sealed override void reset()
				{
					// stepLineNumber is not cleared, so getStepParameter still yields the old '#n'
					// after a reset.
					bpm = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					Identification = null;
					LongDescription = null;
					Usage = null;
					BaseCosts = null;
					BaseQuantity = null;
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
					ResourceOf_Inverse = null;
				}
				
				// setInverseValue stores an inverse set under one of twelve case-sensitive names,
				// without the _Inverse suffix. The value is cast to SET, so null clears the link
				// and another type throws. An unknown name throws a RuntimeException whose message
				// is "Unknown inverse attribute: " followed by the name. No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 95, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string e, object f)
				{
					// The order of the checks matches getInverseValue and hasInverse, and each
					// name maps to one field.
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Nests")) {
						Nests_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy")) {
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext")) {
						HasContext_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						Decomposes_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy")) {
						IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Declares")) {
						Declares_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy")) {
						IsTypedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						ResourceOf_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					// Ifc2x3-only names such as "IsDefinedBy" with a different meaning are still
					// accepted here if spelled exactly. A misspelling such as "isTypedBy" throws.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// getInverseValue returns the stored set object for one of the twelve names, or
				// null if that name was never set. An unknown name throws, just as in
				// setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 128, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Nests")) {
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy")) {
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext")) {
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy")) {
						return IsDeclaredBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Declares")) {
						return Declares_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy")) {
						return IsTypedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						return IsDefinedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						return ResourceOf_Inverse;
					}
					// An unknown name throws here, so null from this method means a known name
					// whose set is unset.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// hasInverse returns true for exactly the twelve names the two methods above
				// accept, so it can guard them. It does not report whether a set is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 160, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Nests")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"Declares")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(e, (object)"ResourceOf")) {
						return true;
					}
					// Any name outside the twelve, including a case variant, returns false.
					return false;
				}
				
				// getParameterTypes gives the schema type names of the eleven Ifc4 positions,
				// index for index with setParameterList and getStepLine. "LIST<IfcAppliedValue>"
				// marks the ordered BaseCosts position.
				[LineNumberTable(1334)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcConstructionMaterialResourceTypeEnum" };
				}
				
				// getParameterClasses gives one class per position in the same order. OwnerHistory
				// and Usage give nested Instance classes, BaseCosts gives the plain LIST class,
				// and BaseQuantity gives the general IfcPhysicalQuantity type rather than its Ifc4
				// variant.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1342)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4>.Value };
				}
				
				// getStepLine uses the same layout as the Ifc2x3 variant with the Ifc4 attributes.
				// With line number 5 and nothing set, the result is "#5=
				// IFCCONSTRUCTIONMATERIALRESOURCE($,$,$,$,$,$,$,$,$,$,$);". The keyword is the
				// same in both variants.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 212, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCCONSTRUCTIONMATERIALRESOURCE(");
					// The first ten attributes each append their text and a comma, or "$," when
					// null.
					if (GlobalId != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Identification != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (LongDescription != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Usage != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Usage).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// BaseCosts is rendered with getStepParameter(false), unlike Suppliers in the
					// Ifc2x3 variant, which passes true.
					if (BaseCosts != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)BaseCosts).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (BaseQuantity != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false)).append(",").toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// PredefinedType is last, so neither branch adds a comma.
					if (PredefinedType != null) {
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
					} else {
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// The closing ");" is appended once, after position 10.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// setStepLineNumber makes no check for duplicates or negative numbers; callers
				// keep numbers unique.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}
				
				// getStepParameter returns "#" plus the step line number, for example "#5", and
				// ignores the flag.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1432)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// getStepParameters returns the stored list object itself, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}
				
				// setStepParameters keeps the caller's list; reset sets it to null.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					objectList = e;
				}
				
				// addObjectChangeListener creates bpm on first use with capacity 1 and load factor
				// 1. A duplicate listener is stored once, so it gets one call per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 63, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (bpm == null) {
						bpm = new global::java.util.HashSet(1, 1f);
					}
					bpm.add((object)ocl);
				}
				
				// removeObjectChangeListener does nothing for an unknown listener. It sets bpm to
				// null once empty, which keeps the rule that an existing set is never empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 73, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (bpm != null) {
						bpm.remove((object)ocl);
						if (bpm.isEmpty()) {
							bpm = null;
						}
					}
				}
				
				// removeAllObjectChangeListeners discards all listeners at once. A later add
				// creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					bpm = null;
				}
				
				// clone copies each non-null attribute into a new Instance through the setters, so
				// the values are cast and the BaseCosts list passes through
				// CollectionUtils.checkType. Nulls stay null. Listeners, objectList and inverse
				// links are not copied, and the step line number is 0, so getStepLine on the copy
				// starts with "#0=" until it is renumbered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 104, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy has no listeners, so the setter events below notify nobody.
					global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc4.Instance();
					if (GlobalId != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// Identification and LongDescription setters are reached through
					// IfcResource.Ifc4. Usage, BaseCosts and BaseQuantity are reached through
					// IfcConstructionResource.Ifc4.
					if (Identification != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)instance).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)instance).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
					}
					if (Usage != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setUsage((global::com.solnero.ifctoolbox.ifc.IfcResourceTime)((global::com.solnero.step.core.CloneableObject)Usage).clone());
					}
					// BaseCosts.clone() is the list's own clone; how far it copies the elements
					// depends on LIST.
					if (BaseCosts != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setBaseCosts((global::com.solnero.step.core.LIST)BaseCosts.clone());
					}
					if (BaseQuantity != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)BaseQuantity).clone());
					}
					// PredefinedType is cloned and set through the nested Ifc4 interface, which
					// declares setPredefinedType.
					if (PredefinedType != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum)PredefinedType.clone());
					}
					return instance;
				}
				
				// toString gives "IfcConstructionMaterialResource(#5)" for line number 5, the same
				// text the Ifc2x3 variant produces.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1526)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcConstructionMaterialResource(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// getClassName is mixed case, while getStepLine writes the upper-case keyword from
				// its own literal.
				public override string getClassName()
				{
					return "IfcConstructionMaterialResource";
				}
				
				// getIdentification returns position 5 directly, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}
				
				// getLongDescription returns the position 6 text object itself.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}
				
				// getUsage returns the stored IfcResourceTime.Ifc4, the object that clone copies
				// through CloneableObject.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 getUsage()
				{
					return Usage;
				}
				
				// getBaseCosts builds a new LIST object from the stored list on each call, or
				// returns null when there is none. Changes go through the add, remove and clear
				// methods, which fire events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 79, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getBaseCosts()
				{
					if (BaseCosts != null) {
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)BaseCosts);
					}
					return null;
				}
				
				// addBaseCosts creates the list first, then casts the value to
				// IfcAppliedValue.Ifc4. A failing cast leaves an empty list in place with no
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 107, 104, 107, 114, 104 })]
				public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (BaseCosts == null) {
						BaseCosts = new global::com.solnero.step.core.LIST();
					}
					BaseCosts.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
					fireChangeEvent();
				}
				
				// addAllBaseCosts calls CollectionUtils.checkType with IfcAppliedValue.Ifc4,
				// ignores its result, appends the original collection with addAll and fires one
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[] { 166, 122, 104, 107, 108, 109, 104 })]
				public virtual void addAllBaseCosts(global::java.util.Collection c)
				{
					if (BaseCosts == null) {
						BaseCosts = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					BaseCosts.addAll(c);
					fireChangeEvent();
				}
				
				// clearBaseCosts empties but keeps the list, so getBaseCosts then returns an empty
				// LIST, not null. With no list nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 136, 136, 107, 136 })]
				public virtual void clearBaseCosts()
				{
					if (BaseCosts != null) {
						BaseCosts.clear();
						fireChangeEvent();
					}
				}
				
				// removeBaseCosts makes no type check. An event fires whenever a list exists, even
				// if the value was absent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 151, 136, 109, 136 })]
				public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (BaseCosts != null) {
						BaseCosts.remove((object)iav);
						fireChangeEvent();
					}
				}
				
				// removeAllBaseCosts makes one removeAll call and fires one event, and does
				// nothing when no list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[] { 166, 166, 136, 109, 136 })]
				public virtual void removeAllBaseCosts(global::java.util.Collection c)
				{
					if (BaseCosts != null) {
						BaseCosts.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// getBaseQuantity returns position 9 directly, typed IfcPhysicalQuantity.Ifc4.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}
				
				// getPredefinedType returns the Ifc4 enum at position 10, or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// The inverse getters wrap the stored set in a new SET object per call, or return
				// null if setInverseValue stored nothing. getInverseValue returns the stored
				// object itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 226, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 238, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					// The Nests and IsNestedBy getters read separate fields that share an element
					// type.
					if (Nests_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 250, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 6, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					// The HasContext set holds IfcRelDeclares.Ifc4 relationships, stored under the
					// key "HasContext".
					if (HasContext_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 18, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// In this variant IsDecomposedBy and Decomposes hold IfcRelAggregates.Ifc4,
					// not the Ifc2x3 decomposition type.
					if (IsDecomposedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 30, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 42, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 54, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					// The IsDeclaredBy and Declares getters read separate fields typed
					// IfcRelDefinesByObject.Ifc4.
					if (IsDeclaredBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 66, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Declares_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 78, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					// The IsTypedBy set is filled only under the key "IsTypedBy" through
					// setInverseValue.
					if (IsTypedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsTypedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 90, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 102, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
				{
					// getResourceOf_Inverse also implements the outer interface's general method.
					if (ResourceOf_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ResourceOf_Inverse);
					}
					return null;
				}
				
				// These explicit implementations forward each inherited general-typed getter to
				// the public Ifc4-typed getter, so every interface view reads the same field.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcConstructionResource gets five forwards, matching the outer interface.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcObject gets five forwards, including getObjectType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcObjectDefinition gets four forwards, without ObjectType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcRoot gets four forwards, for GlobalId, OwnerHistory, Name and Description.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// IfcResource gets the final five forwards of this variant.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
				{
					return getDescription();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
				{
					return getGlobalId();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getName()
				{
					return getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
				{
					return getObjectType();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
