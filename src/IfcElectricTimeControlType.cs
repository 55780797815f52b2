/*
 * Holds one IfcElectricTimeControlType entity in either of two schema forms, Ifc2x3 and Ifc4, and
 * writes it as one line of a STEP exchange file. Each form is an interface with a nested Instance
 * class that keeps ten explicit attributes, several inverse sets and an optional set of change
 * listeners. Values come in through the casting setters and the ten-argument constructor, which
 * notify listeners. They also come in through the copy constructor, setParameters and
 * setParameterList(ArrayList), which assign fields directly and notify no one. Whenever property
 * sets are attached, the instance also writes itself into each property set's DefinesType inverse,
 * so both objects change together. setStepLineNumber(int) needs to run before getStepLine or
 * getStepParameter(bool), which otherwise print instance number 0.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Runtime;
	using IKVM.Attributes;

	using System.ComponentModel;

	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcElectricTimeControlType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The shared view of the entity uses only base attribute types. Each Instance class meets
		// it by casting arguments to its own schema form and by returning its schema-typed fields
		// through widening bridge methods.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// Instances cast the argument to their own schema's IfcText form. An argument built for
		// the other schema throws InvalidCastException, while null is accepted and clears the
		// attribute; every single-value setter here follows the same rule.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// Instances return the stored label object itself, typed as the base IfcLabel when reached
		// through this interface.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Reached through this interface, the call lands on an explicit implementation that
		// forwards to getGlobalIdBridge, so a subclass override of the typed getter is honoured.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// The Signature attribute keeps the generic form, a SET of anything extending
		// IfcPropertySetDefinition, while the .NET return type is the raw SET. Instances return a
		// new SET built from the held one, or null when none is held.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// In the Instance classes, replacing the whole set also moves the DefinesType back links:
		// the old property sets are unlinked and the new ones linked.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		// Besides storing the property set, the Instance classes add this entity to that property
		// set's DefinesType inverse and then fire a change event.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Instances create the set on first use, add every element of c and link each one back
		// through DefinesType.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Instances empty the held set but keep it, so getStepLine then writes the empty SET's own
		// rendering instead of $ for this attribute.
		void clearHasPropertySets();

		// Instances do nothing while no set is held; otherwise they remove and unlink the argument
		// and fire one change event.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Same as the single remove, applied to every element of c.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Returns the base enum type; the Ifc2x3 and Ifc4 interfaces hide this method with a
		// schema-specific return type.
		global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum getPredefinedType();

		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte);

		// Representation maps carry no back link: the Instance classes only store them in a LIST
		// and never touch an inverse on the map objects.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// Instances cast the argument to their schema's map form, create the LIST on first use and
		// fire a change event.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Instances keep an empty LIST rather than null, and fire no event when nothing was held.
		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Only these two inverse getters are declared on this shared interface; the remaining
		// inverses differ between the two schema forms and are declared on their Instance classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		#region components_Groups.ifc2x3_Groups.IfcElectricTimeControlType
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType",
			"com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
		{
			// Hides the inherited getter with the Ifc2x3 enum form. Instance fills the inherited
			// slot with an explicit implementation that forwards to getPredefinedTypeBridge.
			new IfcElectricTimeControlTypeEnum.Ifc2x3 getPredefinedType();
			// Still takes the base enum so callers holding either interface can use it; Instance
			// casts the argument to the Ifc2x3 enum form.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte);

			#region components_Groups.ifc2x3_Groups.IfcElectricTimeControlType.Ifc2x3_Groups.Instance
			[SourceFile("SourceFile")]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType$Ifc2x3"})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance: global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
			{
				#region fields_settings_constructors
				// Ifc2x3 form of the type. It holds ten explicit attributes in exchange-file order
				// and five inverse sets, and all of them start as null. _details is only stored
				// and handed back by setStepParameters(ArrayList) and getStepParameters().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _details;

				// Null while no listener is registered. addObjectChangeListener creates the set,
				// and removeObjectChangeListener drops it back to null once it is empty, so
				// fireChangeEvent needs only a null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet _objectChangeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it.
				private int _stepLineNumber;

				// The ten explicit attributes below are protected internal and typed with the
				// Ifc2x3 forms. Subclasses and same-assembly code can assign them directly,
				// bypassing the setters' casts, change events and property set linking.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// IfcLabel in this form; the Ifc4 form stores an IfcIdentifier in the same
				// position, index 4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Every method of this class that fills this field also links each element's
				// DefinesType inverse back to this instance, through addDefinesTypeInverses or
				// initDefinesTypeInverses.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// No back link is kept for representation maps; the add, remove and clear methods
				// only change this LIST and fire events.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// Inverse attributes. They are set only through setInverseValue(string, object) and never
				// written by getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Both this and Decomposes hold IfcRelDecomposes relations here, whereas the Ifc4
				// form types the same two inverses with IfcRelAggregates.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relations; the Ifc4 form keeps the same kind of
				// relation under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Last of the ten explicit attributes, at index 9 in every positional method, and
				// the only one getStepLine writes without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field at its default: attributes null and step number 0. clone
				// starts from this constructor and then fills attributes through the setters.
				[LineNumberTable(new byte[] {
					160, 166, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Keeps the property set link two-way: once this type holds a property set, that
				// set's DefinesType inverse lists this type. Nothing happens for null or for a
				// property set whose hasInverse("DefinesType") is false. The inverse SET is created on
				// first use.
				[LineNumberTable(new byte[] {
					162, 174, 131, 146, 146, 149, 188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The casts to InternalAccessClass give access to the property set's internal
					// inverse accessors, which only this package-level type declares.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// When the inverse is still null, the first type linked creates the
						// container and later types reuse it, so one property set can list several
						// types.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element in turn and does nothing for a null collection. Each element
				// is cast to the Ifc2x3 property set form, so an element of another form throws
				// InvalidCastException with the earlier elements already linked.
				[LineNumberTable(new byte[] {
					162, 189, 131, 149, 7, 232, 69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// The cast happens before the link call, so a null element passes the
							// cast and is then skipped by addDefinesTypeInverse.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 current = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(current);
						}
					}
				}

				// Undoes addDefinesTypeInverse for one property set. A null argument, a class
				// without DefinesType, or an inverse never created all leave everything unchanged.
				[LineNumberTable(new byte[] {
					162, 201, 131, 146, 146, 220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The third test is needed because a property set never linked may still hold
					// null in DefinesType, and calling remove on null would throw.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Unlinks every element. setHasPropertySets calls it on the old set before
				// replacing it, clearHasPropertySets before emptying it, and
				// removeAllHasPropertySets on its argument.
				[LineNumberTable(new byte[] {
					162, 215, 131, 149, 7, 232, 69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 current = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(current);
						}
					}
				}

				// Links the property sets now held without unlinking anything first. It serves the
				// paths that assign the field directly: the copy constructor, setParameters and
				// setParameterList(ArrayList). Elements are cast only to the common property set interface, not
				// to the Ifc2x3 form.
				[LineNumberTable(new byte[] {
					161, 95, 139, 154, 146, 146, 149, 252, 56, 
					235, 76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					// Reads the field rather than taking a parameter, so each caller has to assign
					// HasPropertySets before calling this method.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator it = this.HasPropertySets.iterator();
						while (it.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) it.next();
							// Property sets whose class lacks a DefinesType inverse are passed
							// over without error.
							if (ifcPropertySetDefinition.hasInverse("DefinesType"))
							{
								if (ifcPropertySetDefinition.getInverseValue("DefinesType") == null)
								{
									ifcPropertySetDefinition.setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ifcPropertySetDefinition.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Tells each registered listener that this instance changed, passing the instance
				// itself. With no listener registered, which covers every instance under
				// construction, nothing happens. The order in which listeners are called follows
				// the hash set and is not fixed.
				[LineNumberTable(new byte[] {
					162, 9, 136, 122, 39, 168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this._objectChangeListeners != null)
					{
						// Iterates over an ArrayList snapshot so a listener can add or remove
						// listeners during its callback. Changing the HashSet while iterating it
						// directly would throw ConcurrentModificationException; changes made
						// during the pass take effect from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this._objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				#endregion

				#region gettersAndSetters
				
				// The typed getters return the stored field as it is, with its Ifc2x3 type. The
				// shared interfaces reach them through the Bridge methods further down.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Returns 0 until setStepLineNumber(int) runs; toString, getStepLine and
				// getStepParameter(bool) then print that 0.
				public override int getStepLineNumber()
				{
					return this._stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				
				// Absent from the shared interface; the Ifc4 form takes an IfcIdentifier here
				// instead of an IfcLabel.
				[LineNumberTable(new byte[] {
					162, 167, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					// Each single-value setter assigns before notifying, so a listener that reads
					// the entity back sees the new value.
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					162, 144, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// A value of the Ifc4 form makes the cast throw before the field changes, so
					// neither the field nor the listeners are touched.
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 223, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					162, 75, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					162, 245, 108, 99, 147, 
					103, 108, 104
				}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// The old elements must be unlinked before the field is overwritten;
					// afterwards nothing would point to them any more.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						// The field stores what checkType returns for set rather than set itself.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the elements now held; when set was null the field is null and nothing
					// is linked. For example, replacing {A, B} with {B, C} unlinks A and B, then
					// links B and C, so B ends up unlinked and linked again.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					162, 121, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					162, 98, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					163, 246, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3)ietcte;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 100, 99, 147, 103, 
					104
				}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// A non-null list goes through checkType like the property sets; null clears
					// the attribute, which getStepLine then writes as $.
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 200, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					160, 185, 136, 103, 103, 103, 104, 104, 104, 
					104, 104, 104, 106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte)
				{
					// Goes through the setters in attribute order, so every argument gets its
					// schema cast and the property sets get linked. Change events fire, but no
					// listener can be registered yet. If a cast throws, the attributes before it
					// are already set.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ietcte);
				}
				
				[LineNumberTable(new byte[] {
					160, 206, 136, 108, 108, 108, 108, 108, 108, 
					108, 108, 108, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc2x3 ietcti)
				{
					// Reads the source through its getters and assigns the fields directly, so no
					// change event fires and no schema cast runs beyond the getters' own return
					// types.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ietcti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ietcti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ietcti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ietcti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ietcti).getApplicableOccurrence();
					// For a source of this class, getHasPropertySets and getRepresentationMaps
					// build new containers, so the copy does not hold the source's container
					// objects.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType)ietcti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType)ietcti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ietcti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ietcti).getElementType();
					this.PredefinedType = ietcti.getPredefinedType();
					// Afterwards each property set's DefinesType lists both the source and the
					// copy.
					this.initDefinesTypeInverses();
				}
				
				[LineNumberTable(new byte[] {
					160, 236, 103, 103, 103, 104, 104, 104, 104, 
					104, 104, 104, 104
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc2x3;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3 ietctei)
				{
					// Assigns the ten values as given, without casts or change events. The
					// parameter types already require the Ifc2x3 forms for the single values.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// set and list are stored as passed, without the checkType call that
					// setHasPropertySets and setRepresentationMaps make.
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ietctei;
					this.initDefinesTypeInverses();
				}
				
				// Fills the ten attributes by position from f. Index 0 is GlobalId and index 9 is
				// PredefinedType, the same order as getParameterTypes() and getParameterClasses(). f needs at least ten elements, or
				// get throws IndexOutOfBoundsException. An element of another type makes its cast
				// throw, and the fields before it are already assigned by then. No change event
				// fires. The DefinesType links are made for the property sets just read.
				[LineNumberTable(new byte[] {
					160, 255, 114, 114, 114, 114, 114, 114, 114, 
					114, 114, 115, 104
				}), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)f.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)f.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)f.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(4);
					// The SET and LIST read from f are stored without the checkType call the
					// setters make.
					this.HasPropertySets = (global::com.solnero.step.core.SET)f.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)f.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)f.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3)f.get(9);
					this.initDefinesTypeInverses();
				}

				// Returns the instance to the state of a freshly constructed one, except that
				// _stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this._objectChangeListeners = null;
					this._details = null;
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
				
				// Stores one inverse attribute by its name without the "_Inverse" suffix, for
				// example "HasAssignments". obj must be a SET or null, or the cast throws. Any
				// other name throws a RuntimeException reading "Unknown inverse attribute: " plus
				// the name. A new inverse therefore needs a branch here, in getInverseValue(string) and in
				// hasInverse(string).
				[LineNumberTable(new byte[] {
					161, 42, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 141
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// text is matched with string.Equals, so the match is exact and
					// case-sensitive, and a null text throws NullReferenceException before any
					// branch.
					if (text.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string text2 = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}
				
				[LineNumberTable(new byte[] {
					161, 61, 109, 103, 109, 103, 109, 103, 109, 
					103, 109, 103
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					// Returns the stored SET itself, not a new one as the public inverse getters
					// do, so a caller that adds to the result changes this instance's inverse. An
					// inverse never set gives null.
					if (text.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (text.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (text.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (text.Equals("ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string text2 = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}
				
				// True exactly for the five names that setInverseValue(string, object) and getInverseValue(string) accept. The
				// DefinesType code in this class asks b before calling a on a property set, which
				// avoids the throw for classes that lack that inverse.
				[LineNumberTable(new byte[] {
					161, 79, 109, 98, 109, 98, 109, 98, 109, 
					98, 109, 98
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// A null text throws NullReferenceException. DefinesType is not among the
					// names, so this class never receives DefinesType links.
					return text.Equals("HasAssignments") || text.Equals("IsDecomposedBy") || text.Equals("Decomposes") || text.Equals("HasAssociations") || text.Equals("ObjectTypeOf");
				}

				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// Builds a new array on each call, so a caller may change it without affecting
					// later calls. The strings name schema types, not classes: index 4 reads
					// IfcLabel here and IfcIdentifier in the Ifc4 form.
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
						"IfcElectricTimeControlTypeEnum"
					};
				}
				
				[LineNumberTable(494), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes(). Index 1 names the IfcOwnerHistory Instance
					// class rather than an interface, and indices 5 and 6 give only the raw SET
					// and LIST classes, so element types are not expressed here.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc2x3>.Value
					};
				}
				#endregion

				#region step_export
				// Writes this entity as one line of the exchange file. The ten attributes go out
				// in the same order as getParameterTypes(), getParameterClasses() and the indices read by setParameterList(ArrayList), and a null
				// attribute becomes "$". For example, instance number 12 with every attribute null
				// gives "#12= IFCELECTRICTIMECONTROLTYPE($,$,$,$,$,$,$,$,$,$);". Inverse
				// attributes and listeners are never written.
				[LineNumberTable(new byte[] {
					161, 132, 127, 11, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 
					104, 159, 5, 108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix uses the raw step number, so instance 12 begins "#12=
					// IFCELECTRICTIMECONTROLTYPE(" and an unnumbered one begins "#0= ".
					string text = "#" + this._stepLineNumber + "= " + "IFCELECTRICTIMECONTROLTYPE" + "(";
					
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.ApplicableOccurrence != null)
					{
						text = text + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.HasPropertySets != null)
					{
						// An empty but non-null SET still takes this branch and is written by the
						// SET's own getStepParameter, not as $.
						text = text + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.RepresentationMaps != null)
					{
						text = text + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Tag != null)
					{
						text = text + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.ElementType != null)
					{
						text = text + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					// The last attribute gets no trailing comma, so the list closes directly with
					// ");".
					if (this.PredefinedType != null)
					{
						text += this.PredefinedType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					
					return text + ");";
				}
				
				// Stores any int, including zero or negative values; nothing here checks that
				// numbers are unique among entities.
				internal sealed override void setStepLineNumber(int i)
				{
					this._stepLineNumber = i;
				}
				
				// b is ignored. The result is a reference to this entity: instance 12 yields
				// "#12", and an unnumbered one yields "#0".
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return "#" + this._stepLineNumber;
				}
				#endregion

				#region details_objectChangeListeners
				// Returns the stored details list itself, or null until setStepParameters(ArrayList) sets it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this._details;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					// Stores the list reference as given; getStepParameters returns that same
					// object.
					this._details = list;
				}
				
				[LineNumberTable(new byte[] {
					161, 234, 104, 113, 109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on first use with initial capacity 1 and load factor 1.
					if (this._objectChangeListeners == null)
					{
						this._objectChangeListeners = new global::java.util.HashSet(1, 1f);
					}
					// HashSet keeps one entry per equal listener, so registering the same listener
					// twice still gets it called only once per event.
					this._objectChangeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {
					161, 244, 136, 109, 109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Does nothing when no listener was ever registered.
					if (this._objectChangeListeners != null)
					{
						this._objectChangeListeners.remove(ocl);
						// Drops the empty set so fireChangeEvent stops at its null check.
						if (this._objectChangeListeners.isEmpty())
						{
							this._objectChangeListeners = null;
						}
					}
				}

				// Discards all registrations in one step; the listeners get no notice.
				public override void removeAllObjectChangeListeners()
				{
					this._objectChangeListeners = null;
				}
				#endregion

				[LineNumberTable(new byte[] {
					162, 19, 102, 104, 118, 104, 118, 104, 118, 
					104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Copies only the ten explicit attributes, each through its own clone and the
					// matching setter. Inverse sets, listeners, _details and the step number keep
					// their defaults, so the clone is numbered 0 until setStepLineNumber(int)
					// runs.
					global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc2x3.Instance _object = new global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc2x3.Instance();
					
					if (this.GlobalId != null)
					{
						_object.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					
					if (this.OwnerHistory != null)
					{
						_object.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					
					if (this.Name != null)
					{
						_object.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					
					if (this.Description != null)
					{
						_object.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					
					if (this.ApplicableOccurrence != null)
					{
						_object.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
					}
					
					if (this.HasPropertySets != null)
					{
						// Going through setHasPropertySets links every element of the cloned SET
						// back to the new instance through DefinesType.
						_object.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					
					if (this.RepresentationMaps != null)
					{
						_object.setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					
					if (this.Tag != null)
					{
						_object.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}
					
					if (this.ElementType != null)
					{
						_object.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}
					
					if (this.PredefinedType != null)
					{
						_object.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum) this.PredefinedType.clone());
					}
					
					// The setters called above fired change events on _object, but it has no
					// listeners, so nothing was notified.
					return _object;
				}
				
				[LineNumberTable(671), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For step number 12 this gives "IfcElectricTimeControlType(#12)". It calls
					// getStepLineNumber, so an override of that method changes the text.
					return new global::java.lang.StringBuilder().append("IfcElectricTimeControlType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// The same name, in upper case, heads the line written by getStepLine.
					return "IfcElectricTimeControlType";
				}
				
				// Not on the shared interface; returns the field as stored, typed as the Ifc2x3
				// IfcLabel form.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				[LineNumberTable(new byte[] {
					162, 232, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					// Returns a new SET built from the held one rather than the field itself; to
					// change membership and keep the DefinesType links, use the add and remove
					// methods.
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {
					163, 6, 104, 107, 114, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast runs before add, so an Ifc4 argument throws before anything is
					// added, although an empty set may already have been created. A null argument
					// reaches the SET's add and is then skipped by addDefinesTypeInverse.
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					// Links only after the element is stored, then notifies once for the whole
					// step.
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 22, 104, 107, 108, 109, 103, 
					104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The value checkType returns is not used; c itself is added, and then each of
					// its elements is linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 37, 136, 108, 107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						// Unlinking has to come before clear, because afterwards the set is empty
						// and no element is left to unlink.
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					163, 53, 136, 109, 108, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The unlinking cast comes after the removal, and the event fires whether
						// or not ipsd was in the set.
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					163, 70, 136, 108, 109, 103, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						// Every element of c is unlinked, including those that were not in the
						// set.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					163, 87, 104, 110
				}), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						// Returns a new LIST built from the held one, or null; no back links are
						// involved.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {
					163, 115, 104, 107, 114, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					// Cast to the Ifc2x3 map form before the add; no inverse is touched on the
					// map.
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 130, 104, 107, 108, 109, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					// The value checkType returns is not used; c itself is appended.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					163, 144, 136, 107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						// The empty LIST stays in place, so getStepLine writes it through the LIST
						// rather than as $.
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					163, 159, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						// Fires the event even when irm was not in the list; with no list held,
						// nothing happens.
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					163, 174, 136, 109, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						// Unlike removeAllHasPropertySets, c is not passed to checkType here.
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Inverse sets are filled only through setInverseValue(string, object). This returns a new SET
				// built from one, or null when it was never set, and editing the result does not
				// change the relationship.
				[LineNumberTable(new byte[] {
					164, 1, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}
				
				// Returns a new SET or null, and is filled only through setInverseValue(string, object).
				[LineNumberTable(new byte[] {
					164, 13, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				// Returns a new SET or null, and is filled only through setInverseValue(string, object).
				[LineNumberTable(new byte[] {
					164, 25, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}
				
				// Returns a new SET or null, and is filled only through setInverseValue(string, object).
				[LineNumberTable(new byte[] {
					164, 37, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}
				
				// Returns a new SET or null, and is filled only through setInverseValue(string, object).
				[LineNumberTable(new byte[] {
					164, 49, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				// Each Bridge method widens a typed getter to the base type and makes a virtual
				// call, so a subclass override of getGlobalId is also seen through every shared
				// interface. EditorBrowsable(Never) hides it from editor completion.
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}
				
				// Widens the Ifc2x3 enum to the base enum for the shared interfaces'
				// getPredefinedType.
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the instance in the Cloneable value type by storing the reference in
				// __ref, so an Instance can be passed where a java.lang.Cloneable is expected.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// C# implements an interface method implicitly only when the return types match
				// exactly. Each shared-interface getter that returns a base type is therefore
				// implemented explicitly and routed through the matching Bridge method.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getTag()
				{
					return this.getTagBridge();
				}
				
				// This interface gets six getters: Description, ElementType, GlobalId, Name,
				// OwnerHistory and Tag, all through the bridges.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// Same six getters as the other element type interfaces, routed through the same
				// bridges.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// Only four getters here: Description, GlobalId, Name and OwnerHistory; no Tag or
				// ElementType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// The same four getters as IfcObjectDefinition.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Again the four basic getters, without Tag or ElementType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// Five getters: the four basic ones plus Tag.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}
				
				// The six getters including ElementType and Tag, routed through the bridges.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// The six getters again, the last group; every one ends in a Bridge call, so
				// overriding a typed getter affects all of them.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getName()
				{
					return this.getNameBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getTag()
				{
					return this.getTagBridge();
				}
			}
			#endregion
		}
		#endregion

		#region components_Groups.ifc4_Groups.IfcElectricTimeControlType
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType",
			"com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
		{
			// Hides the inherited getter with the Ifc4 enum form; Instance serves the inherited
			// slot explicitly through getPredefinedTypeBridge.
			new IfcElectricTimeControlTypeEnum.Ifc4 getPredefinedType();
			// Takes the base enum; Instance casts it to the Ifc4 form, so an Ifc2x3 value throws
			// InvalidCastException.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte);

			#region components_Groups.ifc4_Groups.IfcElectricTimeControlType.Ifc4_Groups.Instance
			[SourceFile("SourceFile")]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType$Ifc4"})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance: global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType
			{
				
				#region fields_settings_constructors
				// Ifc4 form of the type. The layout matches Ifc2x3, except that
				// ApplicableOccurrence is an IfcIdentifier and there are nine inverse sets.
				// _details is only stored and handed back by setStepParameters(ArrayList) and getStepParameters().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList _details;

				// Same lifecycle as in the Ifc2x3 form: null until the first listener is added,
				// and null again once the last one is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet _objectChangeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it.
				private int _stepLineNumber;

				// Typed with the Ifc4 forms, so the setters' casts reject Ifc2x3 values with
				// InvalidCastException; direct field access bypasses those casts and the change
				// events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// An IfcIdentifier here where Ifc2x3 uses IfcLabel, so getParameterTypes(), getParameterClasses(), setParameterList(ArrayList) and
				// clone all use IfcIdentifier at index 4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// Nine inverse sets. setInverseValue(string, object) knows them by these names without
				// "_Inverse", and getStepLine never writes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relations. Together with HasContext
				// and ReferencedBy, they have no counterpart in the Ifc2x3 form.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// IfcRelAggregates in this schema for both IsDecomposedBy and Decomposes, where
				// the Ifc2x3 form uses IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relations, the same kind the Ifc2x3 form keeps as
				// ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Index 9 in every positional method, written last by getStepLine without a
				// trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4 PredefinedType;

				// Leaves every field at its default; clone starts from this constructor.
				[LineNumberTable(new byte[] {
					164, 114, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Makes the property set's DefinesType inverse list this type. It skips null and
				// any property set whose hasInverse("DefinesType") is false, and creates the inverse SET on
				// first use.
				[LineNumberTable(new byte[] {
					166, 150, 131, 146, 146, 149, 188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// Only the Ifc4 property set form fits the parameter; the casts to
					// InternalAccessClass reach its internal inverse accessors.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// The first link creates the DefinesType container and later links reuse
						// it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				[LineNumberTable(new byte[] {
					166, 165, 131, 149, 7, 232, 69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// An element not of the Ifc4 property set form makes this cast throw,
							// leaving the earlier elements linked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 current = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(current);
						}
					}
				}

				[LineNumberTable(new byte[] {
					166, 177, 131, 146, 146, 220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// All three tests are needed: null argument, a class without DefinesType, and
					// an inverse that was never created.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Unlinks every element; it serves replace, clear and removeAll on the property
				// sets.
				[LineNumberTable(new byte[] {
					166, 191, 131, 149, 7, 232, 69
				}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 current = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(current);
						}
					}
				}

				// Links the property sets now held without unlinking first. It serves the copy
				// constructor, setParameters and setParameterList(ArrayList).
				[LineNumberTable(new byte[] {
					165, 71, 139, 154, 146, 146, 149, 252, 56, 
					235, 76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					// Runs after the field is assigned. Each element is checked with hasInverse
					// before its DefinesType is touched, and the container is created when
					// missing.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator it = this.HasPropertySets.iterator();
						while (it.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) it.next();
							if (ifcPropertySetDefinition.hasInverse("DefinesType"))
							{
								if (ifcPropertySetDefinition.getInverseValue("DefinesType") == null)
								{
									ifcPropertySetDefinition.setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ifcPropertySetDefinition.getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Passes this instance to each listener.
				[LineNumberTable(new byte[] {
					165, 241, 136, 122, 39, 168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this._objectChangeListeners != null)
					{
						// Listener order follows the HashSet. The ArrayList snapshot lets
						// callbacks change the registrations without disturbing this pass.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this._objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				#endregion

				#region getters_and_setters
				
				// The typed getters return the Ifc4-typed field as stored; the shared interfaces
				// reach them through the Bridge methods.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// 0 until setStepLineNumber(int) runs.
				public override int getStepLineNumber()
				{
					return this._stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				
				// Takes an IfcIdentifier, unlike the IfcLabel of the Ifc2x3 form. The argument is
				// cast to the Ifc4 form, and null clears the attribute.
				[LineNumberTable(new byte[] {
					166, 143, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					// As with every setter here, the change event follows the assignment, so
					// listeners see the new value.
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					166, 120, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 199, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					166, 51, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					166, 221, 108, 99, 147, 
					103, 108, 104
				}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Unlink the old elements first, while the field still refers to them.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						// The field stores what checkType returns for set.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the new elements, or none when set was null.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					166, 97, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					166, 74, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 222, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4)ietcte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 76, 99, 147, 103, 
					104
				}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// null clears the attribute, and getStepLine then writes $ in its place.
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 176, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				#endregion

				#region constructors
				[LineNumberTable(new byte[] {
					164, 133, 136, 103, 103, 103, 104, 104, 104, 
					104, 104, 104, 106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum ietcte)
				{
					// Runs the setters in attribute order, so each argument is cast to its Ifc4
					// form and the property sets are linked. A failing cast leaves the earlier
					// attributes set.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ietcte);
				}

				[LineNumberTable(new byte[] {
					164, 154, 136, 108, 108, 108, 108, 108, 108, 
					108, 108, 108, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc4 ietcti)
				{
					// Copies through the source's getters with direct assignment, so no change
					// event fires.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ietcti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ietcti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ietcti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ietcti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ietcti).getApplicableOccurrence();
					// For a source of this class the getter builds a new SET, so the copy does not
					// hold the source's container object.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType)ietcti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType)ietcti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ietcti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ietcti).getElementType();
					this.PredefinedType = ietcti.getPredefinedType();
					// Links the copy into each property set's DefinesType, next to the source.
					this.initDefinesTypeInverses();
				}

				[LineNumberTable(new byte[] {
					164, 184, 103, 103, 103, 104, 104, 104, 104, 
					104, 104, 104, 104
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc4;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4 ietctei)
				{
					// Direct assignment without casts or events; set and list are stored as
					// passed.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ietctei;
					this.initDefinesTypeInverses();
				}
				#endregion

				#region other_methods
				[LineNumberTable(new byte[] {
					164, 203, 114, 114, 114, 114, 114, 114, 114, 
					114, 114, 115, 104
				}), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// Same positional layout as getParameterTypes(), with index 4 expected to be
					// an Ifc4 IfcIdentifier. A list shorter than ten throws
					// IndexOutOfBoundsException, and a wrong element type throws at its cast with
					// the earlier fields already assigned. No change event fires, and the
					// DefinesType links follow at the end.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)f.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)f.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)f.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)f.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)f.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)f.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)f.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4)f.get(9);
					this.initDefinesTypeInverses();
				}

				// Like a new instance, except that _stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this._objectChangeListeners = null;
					this._details = null;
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

				[LineNumberTable(new byte[] {
					164, 250, 109, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 109, 109, 
					109, 141
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// Recognises nine names: the field names without "_Inverse". Any other name
					// throws a RuntimeException reading "Unknown inverse attribute: " plus the
					// name. obj must be a SET or null, and matching is exact and case-sensitive.
					if (text.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (text.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string text2 = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				[LineNumberTable(new byte[] {
					165, 21, 109, 103, 109, 103, 109, 103, 109, 
					103, 109, 103, 109, 103, 109, 103, 109, 103, 
					109, 103
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					// Returns the stored SET itself, or null when the inverse was never set, and
					// throws the same RuntimeException for an unknown name.
					if (text.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (text.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (text.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (text.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (text.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (text.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (text.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (text.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (text.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text2 = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				[LineNumberTable(new byte[] {
					165, 47, 109, 98, 109, 98, 109, 98, 109, 
					98, 109, 98, 109, 98, 109, 98, 109, 98, 
					109, 98
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// True for exactly the nine names that setInverseValue(string, object) and
					// getInverseValue(string) accept; adding an inverse means changing all three
					// methods together.
					return text.Equals("HasAssignments") || text.Equals("Nests") || text.Equals("IsNestedBy") || text.Equals("HasContext") || text.Equals("IsDecomposedBy") || text.Equals("Decomposes") || text.Equals("HasAssociations") || text.Equals("Types") || text.Equals("ReferencedBy");
				}

				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array on each call; index 4 names IfcIdentifier here.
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
						"IfcElectricTimeControlTypeEnum"
					};
				}

				[LineNumberTable(1494), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Index 4 is the Ifc4 IfcIdentifier class. Index 1 names the IfcOwnerHistory
					// Instance class, and the SET and LIST entries carry no element type.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum.Ifc4>.Value
					};
				}
				#endregion

				#region step_export
				[LineNumberTable(new byte[] {
					165, 108, 127, 11, 140, 104, 159, 15, 140, 
					104, 159, 15, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 15, 140, 
					104, 159, 5, 108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same attribute order and $ handling as the Ifc2x3 form. For example,
					// instance 7 with every attribute null gives "#7=
					// IFCELECTRICTIMECONTROLTYPE($,$,$,$,$,$,$,$,$,$);". Inverses and listeners
					// are not written.
					string text = "#" + this._stepLineNumber + "= " + "IFCELECTRICTIMECONTROLTYPE" + "(";
					
					if (this.GlobalId != null)
					{
						text = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.OwnerHistory != null)
					{
						text = text + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Name != null)
					{
						text = text + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Description != null)
					{
						text = text + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					// The IfcIdentifier writes itself through the same getStepParameter(false)
					// call used for the labels.
					if (this.ApplicableOccurrence != null)
					{
						text = text + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.HasPropertySets != null)
					{
						text = text + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.RepresentationMaps != null)
					{
						text = text + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.Tag != null)
					{
						text = text + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.ElementType != null)
					{
						text = text + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					
					if (this.PredefinedType != null)
					{
						// No comma after the last attribute; ");" closes the line.
						text += this.PredefinedType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					
					return text + ");";
				}

				// Any int is stored unchecked.
				internal sealed override void setStepLineNumber(int i)
				{
					this._stepLineNumber = i;
				}

				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					// b is ignored; instance 7 yields "#7".
					return "#" + this._stepLineNumber;
				}
				#endregion

				#region details_objectChangeListeners
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this._details;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					// Stores the reference; getStepParameters returns the same object.
					this._details = list;
				}

				[LineNumberTable(new byte[] {
					165, 210, 104, 113, 109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this._objectChangeListeners == null)
					{
						// Created lazily with capacity 1 and load factor 1; a listener already
						// present is not added a second time.
						this._objectChangeListeners = new global::java.util.HashSet(1, 1f);
					}
					this._objectChangeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] {
					165, 220, 136, 109, 109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this._objectChangeListeners != null)
					{
						this._objectChangeListeners.remove(ocl);
						// An empty set becomes null again, which fireChangeEvent treats as having
						// no listeners.
						if (this._objectChangeListeners.isEmpty())
						{
							this._objectChangeListeners = null;
						}
					}
				}

				// Listeners get no notice of their removal.
				public override void removeAllObjectChangeListeners()
				{
					this._objectChangeListeners = null;
				}
				#endregion

				[LineNumberTable(new byte[] {
					165, 251, 102, 104, 118, 104, 118, 104, 118, 
					104, 118, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Only the ten explicit attributes are cloned. Inverses, listeners, _details
					// and the step number stay at their defaults, and the setters' events reach no
					// one.
					global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc4.Instance _object = new global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc4.Instance();
					
					if (this.GlobalId != null)
					{
						_object.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					
					if (this.OwnerHistory != null)
					{
						_object.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					
					if (this.Name != null)
					{
						_object.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					
					if (this.Description != null)
					{
						_object.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					
					if (this.ApplicableOccurrence != null)
					{
						// Cast to the base IfcIdentifier for setApplicableOccurrence, which casts
						// it back to the Ifc4 form.
						_object.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					
					if (this.HasPropertySets != null)
					{
						// The setter links every element of the cloned SET back to the new
						// instance.
						_object.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					
					if (this.RepresentationMaps != null)
					{
						_object.setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					
					if (this.Tag != null)
					{
						_object.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}
					
					if (this.ElementType != null)
					{
						_object.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}
					
					if (this.PredefinedType != null)
					{
						_object.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum) this.PredefinedType.clone());
					}
					
					return _object;
				}
				
				[LineNumberTable(1671), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Step number 7 gives "IfcElectricTimeControlType(#7)", through the virtual
					// getStepLineNumber.
					return new global::java.lang.StringBuilder().append("IfcElectricTimeControlType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Both schema forms return the same name, and getStepLine writes the same
					// keyword, so the output line does not show which schema an entity belongs to.
					return "IfcElectricTimeControlType";
				}
				#region gettersAndSetters_Ifc4
				
				// Returns the IfcIdentifier field as stored; this getter is not on the shared
				// interface.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				[LineNumberTable(new byte[] {
					166, 208, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					// A new SET built from the held one, or null; changes that must keep the
					// DefinesType links go through the add and remove methods.
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					166, 238, 104, 107, 114, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast runs before add, so an Ifc2x3 argument throws before anything is
					// stored, although an empty set may already exist.
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					166, 254, 104, 107, 108, 109, 103, 
					104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The checkType result is not used; c is added, then each element is linked
					// with an Ifc4 cast.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 13, 136, 108, 107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						// Unlink before clear, since the emptied set would have nothing left to
						// unlink.
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] {
					167, 29, 136, 109, 108, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The event fires, and ipsd is unlinked, whether or not it was in the set.
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] {
					167, 46, 136, 108, 109, 103, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						// Every element of c is unlinked, including those that were not held.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] {
					167, 63, 104, 110
				}), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						// A new LIST built from the held one, or null.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					167, 91, 104, 107, 114, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					// Cast to the Ifc4 map form before adding; no inverse is touched.
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {
					167, 106, 104, 107, 108, 109, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					// The checkType result is not used; c itself is appended.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					167, 120, 136, 107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						// Keeps the empty LIST, and fires nothing when none was held.
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					167, 135, 136, 109, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						// Fires even if irm was absent; does nothing without a list.
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {
					167, 150, 136, 109, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						// c goes straight to removeAll without checkType.
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters return a new SET or null and are filled only through setInverseValue(string,
				// object).
				[LineNumberTable(new byte[] {
					167, 233, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					167, 245, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					// Returns a new SET built from the stored IfcRelNests relations, or null; this
					// inverse has no Ifc2x3 counterpart.
					if (this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 1, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 13, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 25, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 37, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 49, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 61, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					// Types is this form's name for what the Ifc2x3 form calls ObjectTypeOf.
					if (this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {
					168, 73, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					// ReferencedBy has no Ifc2x3 counterpart; it returns a new SET or null.
					if (this.ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
					}
					return null;
				}
				#endregion
				
				// The Bridge methods widen the Ifc4-typed getters to base types through virtual
				// calls, so subclass overrides show through every shared interface.
				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum getPredefinedTypeBridge()
				{
					// Widens the Ifc4 enum to the base enum for the shared interfaces.
					return this.getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Stores the instance reference in the Cloneable value type so an Instance
				// converts implicitly to java.lang.Cloneable.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// These getters are implemented explicitly because C# needs exact return types for
				// implicit interface implementation, and each one forwards to a Bridge method.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElectricTimeControlType.getTag()
				{
					return this.getTagBridge();
				}

				// Six getters for this interface, including ElementType and Tag.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The same six getters, forwarded to the bridges.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// Only the four basic getters: Description, GlobalId, Name and OwnerHistory.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The four basic getters again.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The four basic getters, without Tag or ElementType.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The four basic getters plus Tag.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// The six getters including ElementType and Tag.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The last group of six; as everywhere above, each getter ends in a Bridge call
				// and so in the overridable typed getter.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowControllerType.getTag()
				{
					return this.getTagBridge();
				}
			}
			#endregion
		}
		#endregion
	}
}
