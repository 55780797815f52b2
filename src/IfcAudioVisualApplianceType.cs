/*
 * Holds one audio-visual appliance type object of an IFC4 building model in memory and writes it
 * as a single line of a STEP exchange file. The outer interface declares getters and setters for
 * ten explicit attributes and getters for nine inverse relationship sets, and the nested Ifc4
 * interface adds the IFC4 base types. Instance stores every value in a field. Each public setter
 * stores its value, keeps the DefinesType inverse on the linked property sets in step, and then
 * notifies the registered change listeners. A loader fills an instance by position through
 * setParameterList, and other objects fill its inverse sets through setInverseValue after checking
 * hasInverse. To write the object, setStepLineNumber is called first, then getStepLine for its own
 * line and getStepParameter wherever another line refers to it as "#n".
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	// Contract in terms of the general attribute types such as IfcLabel and IfcText. Instance
	// implements each setter by casting its argument to the matching Ifc4 variant, so a non-null
	// value of another variant fails with an InvalidCastException, while null is accepted and
	// later written as "$".
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	#pragma warning disable 1591
	public partial interface IfcAudioVisualApplianceType : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		IfcIdentifier getApplicableOccurrence();
		
		void setApplicableOccurrence(IfcIdentifier ii);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// In Instance this returns a new SET object built from the stored field, not the field
		// itself. To change the stored set, use the add, remove and clear members below, which
		// also keep each property set's DefinesType inverse in step.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);
		
		// In Instance the add and remove members for property sets add or drop this object in the
		// DefinesType inverse of each property set they touch, and then fire a change event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcAudioVisualApplianceTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcAudioVisualApplianceTypeEnum iavate);
		
		// Representation maps are held as an ordered LIST rather than a SET. In Instance their
		// add, remove and clear members keep no inverse on the maps and only fire a change event.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		// The nine inverse sets below have getters but no setters here. Instance fills them only
		// through setInverseValue(string, object), which other objects call by attribute name.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();
		
		#region Nested Types
		
		// IFC4 view of the type that joins the general interface with the IFC4 variants of every
		// supertype, so a value can be handed to code that expects any of those views.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		#pragma warning disable 1591
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcAudioVisualApplianceType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			
			// Redeclared here with the same parameter type, so calls made through the Ifc4 view
			// and through the general view both reach Instance.setPredefinedType.
			void setPredefinedType(IfcAudioVisualApplianceTypeEnum iavate);
			
			#region Nested Types
			
			// Mutable model object behind the Ifc4 interface. It holds the ten explicit
			// attributes, the nine inverse sets, its STEP line number and its change listeners.
			// Other code reaches the non-public members through the InternalAccessClass base.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceType$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			#pragma warning disable 1591
			public partial class Instance : InternalAccessClass, IfcAudioVisualApplianceType.Ifc4
			{
				// List stored by setStepParameters and returned unchanged by getStepParameters.
				// Nothing else in this class reads it, and reset() sets it to null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				
				// Null while no listener is registered. addObjectChangeListener creates it, and
				// removeObjectChangeListener sets it back to null when the last listener leaves,
				// so fireChangeEvent can end at its null check.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Set through setStepLineNumber(int) and used in every "#n" this object writes. It is 0 until it
				// has been assigned.
				private int stepLineNumber;
				
				// The ten explicit attribute fields are declared in exchange-file order: GlobalId
				// is position 0 and PredefinedType is position 9. getStepLine, setParameterList,
				// getParameterTypes and getParameterClasses all use this same order.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// While a property set is held here, the setters and the add and remove members
				// keep this object inside that property set's DefinesType inverse SET. Assigning
				// the field directly skips that link unless initDefinesTypeInverses runs
				// afterwards, as it does in the copy constructor, setParameters and
				// setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				
				// Ordered list of representation maps. No inverse link is kept for its elements.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				// The inverse fields from here down are null until setInverseValue assigns them,
				// and reset() clears them again. getStepLine does not write them, and clone() does
				// not copy them.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Last explicit attribute. getStepLine writes it without a trailing comma, which
				// closes the parameter list.
				protected internal IfcAudioVisualApplianceTypeEnum.Ifc4 PredefinedType;
				
				// Leaves every field null and stepLineNumber at 0. clone() starts from this
				// constructor and then fills the copy through the public setters.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public Instance()
				{
				
				}
				
				// Adds this object to one property set's DefinesType inverse SET. Every setter and
				// add path for HasPropertySets uses it, directly or through
				// addDefinesTypeInverses.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The hasInverse("DefinesType") check skips property sets that do not declare the
					// inverse, because getInverseValue("DefinesType") on them would throw. A null property set
					// is also skipped, so nulls in a collection never fail here.
					if((propertySet != null) && ((InternalAccessClass) ((object) propertySet)).hasInverse("DefinesType")){
						// The inverse SET is created lazily, because getInverseValue("DefinesType") returns null
						// until the first type is linked to that property set.
						if((((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType") == null)){
							((InternalAccessClass) ((object) propertySet)).setInverseValue("DefinesType", ((object) new SET()));
						}
						((SET)((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType")).add(((CloneableObject) this));
					}
				}
				
				// Calls addDefinesTypeInverse for each element of the collection, in iteration
				// order. A null collection does nothing. Each element is cast to
				// IfcPropertySetDefinition.Ifc4, so an element of another type throws
				// InvalidCastException, and the elements handled before it stay linked.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if((propertySets != null)){
						global::java.util.Iterator iterator = propertySets.iterator();
						while((iterator.hasNext())){
							IfcPropertySetDefinition.Ifc4 propertySet = ((IfcPropertySetDefinition.Ifc4) iterator.next());
							addDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Counterpart of addDefinesTypeInverse. It does nothing for a null property set,
				// for one without a DefinesType inverse, and for one whose inverse SET was never
				// created. The inverse SET stays in place even when removing this object leaves it
				// empty.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if((propertySet != null) && ((InternalAccessClass) ((object) propertySet)).hasInverse("DefinesType") && (((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType") != null)){
						((SET)((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType")).remove(((object) this));
					}
				}
				
				// Calls removeDefinesTypeInverse for each element in iteration order, and does
				// nothing for a null collection. setHasPropertySets and clearHasPropertySets pass
				// the current HasPropertySets, and removeAllHasPropertySets passes the caller's
				// collection.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if((propertySets != null)){
						global::java.util.Iterator iterator = propertySets.iterator();
						while((iterator.hasNext())){
							IfcPropertySetDefinition.Ifc4 propertySet = ((IfcPropertySetDefinition.Ifc4) iterator.next());
							removeDefinesTypeInverse(propertySet);
						}
					}
				}
				
				// Links this object into the DefinesType inverse of every element already in
				// HasPropertySets. It exists for the paths that assign the field directly: the
				// copy constructor, setParameters and setParameterList. Each element is cast and
				// dereferenced without the null test that addDefinesTypeInverse makes, so
				// HasPropertySets must hold no null element when this runs.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					if((HasPropertySets != null)){
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while((iterator.hasNext())){
							IfcPropertySetDefinition propertySet = ((IfcPropertySetDefinition) iterator.next());
							if((((InternalAccessClass) ((object) propertySet)).hasInverse("DefinesType"))){
								if((((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType") == null)){
									((InternalAccessClass) ((object) propertySet)).setInverseValue("DefinesType", ((object) new SET()));
								}
								((SET)((InternalAccessClass) ((object) propertySet)).getInverseValue("DefinesType")).add(((CloneableObject) this));
							}
						}
					}
				}
				
				// Tells every registered listener that this object changed, passing this object.
				// Listeners are called one after another on the calling thread, so an exception
				// thrown by one propagates out of the setter and the remaining listeners are not
				// called.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if((changeListeners != null)){
						// The listeners are copied into a new ArrayList before the loop, so a
						// listener may add or remove listeners during notification without
						// upsetting the iterator. Calls follow the HashSet's iteration order, not
						// the order of registration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while((iterator.hasNext())){
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The single-value getters return the stored object itself. The collection getters
				// further down return a new SET or LIST object instead.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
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
				
				public virtual IfcAudioVisualApplianceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Returns the number set by setStepLineNumber, or 0 if none was set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				
				// Each single-value setter follows the same steps: cast to the Ifc4 variant,
				// store, then fire a change event. The event fires even when the new value equals
				// the old one.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = ((IfcIdentifier.Ifc4) ii);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = ((IfcText.Ifc4) it);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = ((IfcLabel.Ifc4) il);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = ((IfcGloballyUniqueId.Ifc4) igui);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// The order of steps matters. The old members are unlinked first, while the
					// field still holds them; then the field is replaced and the new members are
					// linked. Example: old {A, B} and new {B, C}: A and B drop this object from
					// DefinesType, then B and C add it, so B ends up linked and A does not.
					removeDefinesTypeInverses(((global::java.util.Collection) HasPropertySets));
					if((set != null)){
						// Passes the incoming set through CollectionUtils.checkType with the Ifc4
						// element class and stores whatever that call returns.
						HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
					}else {
						HasPropertySets = null;
					}
					// When the field was set to null, this call does nothing, so clearing by null
					// only unlinks.
					addDefinesTypeInverses(((global::java.util.Collection) HasPropertySets));
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = ((IfcLabel.Ifc4) il);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = ((IfcOwnerHistory.Ifc4) ioh);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcAudioVisualApplianceTypeEnum iavate)
				{
					PredefinedType = ((IfcAudioVisualApplianceTypeEnum.Ifc4) iavate);
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Same shape as setHasPropertySets, but without the unlink and link steps,
					// because representation maps have no inverse kept by this class.
					if((list != null)){
						RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = ((IfcLabel.Ifc4) il);
					fireChangeEvent();
				}
				
				// Full constructor with the arguments in exchange-file order. It goes through the
				// public setters, so the element type of each collection is checked and the
				// property sets are linked to this object. A new instance has no listeners, so
				// each fireChangeEvent call returns at once.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAudioVisualApplianceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcAudioVisualApplianceTypeEnum iavate)
				{
					// The call order follows the parameter order. Only setHasPropertySets has side
					// effects outside this object, so the order of the other calls does not change
					// the result.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// A null set leaves HasPropertySets null and links nothing.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iavate);
				}
				
				// Copy constructor. It reads each attribute through the source's getters and
				// assigns the fields directly, so no collection type check runs and no event
				// fires. When the source is an Instance, the single values are the same objects
				// the source holds, and the two collections are the new SET and LIST objects its
				// getters build. stepLineNumber stays 0, and listeners and inverse sets are not
				// copied.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public Instance(IfcAudioVisualApplianceType.Ifc4 iavati)
				{
					GlobalId = ((IfcGloballyUniqueId.Ifc4) ((IfcRoot.Ifc4) iavati).getGlobalId());
					OwnerHistory = ((IfcOwnerHistory.Ifc4) ((IfcRoot.Ifc4) iavati).getOwnerHistory());
					Name = ((IfcLabel.Ifc4) ((IfcRoot.Ifc4) iavati).getName());
					Description = ((IfcText.Ifc4) ((IfcRoot.Ifc4) iavati).getDescription());
					ApplicableOccurrence = ((IfcIdentifier.Ifc4) ((IfcTypeObject.Ifc4) iavati).getApplicableOccurrence());
					HasPropertySets = ((SET) ((IfcAudioVisualApplianceType) iavati).getHasPropertySets());
					RepresentationMaps = ((LIST) ((IfcAudioVisualApplianceType) iavati).getRepresentationMaps());
					Tag = ((IfcLabel.Ifc4) ((IfcTypeProduct.Ifc4) iavati).getTag());
					ElementType = ((IfcLabel.Ifc4) ((IfcElementType.Ifc4) iavati).getElementType());
					PredefinedType = ((IfcAudioVisualApplianceTypeEnum.Ifc4) iavati.getPredefinedType());
					// Needed because the fields were assigned directly, without
					// setHasPropertySets. This links the new object into the DefinesType inverse
					// of each property set it now holds.
					initDefinesTypeInverses();
				}
				
				// Assigns all ten attributes at once in exchange-file order. Unlike the full
				// constructor and the setters, it runs no element type check and fires no change
				// event. Afterwards it links the property sets the same way the copy constructor
				// does.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAudioVisualApplianceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAudioVisualApplianceTypeEnum.Ifc4 iavatei)
				{
					GlobalId = ((IfcGloballyUniqueId.Ifc4) iguii);
					OwnerHistory = ((IfcOwnerHistory.Ifc4) iohi);
					Name = ((IfcLabel.Ifc4) ili1);
					Description = ((IfcText.Ifc4) iti);
					ApplicableOccurrence = ((IfcIdentifier.Ifc4) iii);
					HasPropertySets = ((SET) set);
					RepresentationMaps = ((LIST) list);
					Tag = ((IfcLabel.Ifc4) ili2);
					ElementType = ((IfcLabel.Ifc4) ili3);
					PredefinedType = ((IfcAudioVisualApplianceTypeEnum.Ifc4) iavatei);
					initDefinesTypeInverses();
				}
				
				// Positional form used while reading: entry 0 becomes GlobalId, and so on up to
				// entry 9, which becomes PredefinedType, matching getParameterTypes(). The list
				// needs at least ten entries, or ArrayList.get throws IndexOutOfBoundsException.
				// Null entries are allowed, and an entry of the wrong type throws an
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = ((IfcGloballyUniqueId.Ifc4) parameters.get(0));
					OwnerHistory = ((IfcOwnerHistory.Ifc4) parameters.get(1));
					Name = ((IfcLabel.Ifc4) parameters.get(2));
					Description = ((IfcText.Ifc4) parameters.get(3));
					ApplicableOccurrence = ((IfcIdentifier.Ifc4) parameters.get(4));
					// The SET is stored as given, without the check that setHasPropertySets makes.
					// Each of its elements must still be a property set, because
					// initDefinesTypeInverses casts it.
					HasPropertySets = ((SET) parameters.get(5));
					RepresentationMaps = ((LIST) parameters.get(6));
					Tag = ((IfcLabel.Ifc4) parameters.get(7));
					ElementType = ((IfcLabel.Ifc4) parameters.get(8));
					PredefinedType = ((IfcAudioVisualApplianceTypeEnum.Ifc4) parameters.get(9));
					// Runs after all ten fields are set, so every property set read from the line
					// gets this object in its DefinesType inverse.
					initDefinesTypeInverses();
				}
				
				// Sets every field to null, including the listener set and the stored parameter
				// list. stepLineNumber keeps its value. No change event fires, because the
				// listeners are dropped first. Property sets that were linked keep this object in
				// their DefinesType inverse.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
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
				
				// Stores a whole inverse SET under its attribute name. Names are matched exactly
				// and are case-sensitive. The value must be a SET or null, or the cast throws.
				// Example: setInverseValue("Types", s) replaces Types_Inverse with s, and a later
				// getTypes_Inverse() builds its result from s.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					if(attribute.Equals(((object) "HasAssignments"))){
						HasAssignments_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "Nests"))){
						Nests_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "IsNestedBy"))){
						IsNestedBy_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "HasContext"))){
						HasContext_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "IsDecomposedBy"))){
						IsDecomposedBy_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "Decomposes"))){
						Decomposes_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "HasAssociations"))){
						HasAssociations_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "Types"))){
						Types_Inverse = ((SET) value);
						return ;
					}
					if(attribute.Equals(((object) "ReferencedBy"))){
						ReferencedBy_Inverse = ((SET) value);
						return ;
					}
					// The names accepted here must be the same ones for which hasInverse(string) returns
					// true. Callers test b first and only then call a, so the two lists must
					// change together.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}
				
				// Returns the stored SET itself rather than a new one, so a caller can add to it
				// in place, as addDefinesTypeInverse does on property sets. It returns null for a
				// known name that was never set and throws for an unknown name.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					if(attribute.Equals(((object) "HasAssignments"))){
						return ((object) HasAssignments_Inverse);
					}
					if(attribute.Equals(((object) "Nests"))){
						return ((object) Nests_Inverse);
					}
					if(attribute.Equals(((object) "IsNestedBy"))){
						return ((object) IsNestedBy_Inverse);
					}
					if(attribute.Equals(((object) "HasContext"))){
						return ((object) HasContext_Inverse);
					}
					if(attribute.Equals(((object) "IsDecomposedBy"))){
						return ((object) IsDecomposedBy_Inverse);
					}
					if(attribute.Equals(((object) "Decomposes"))){
						return ((object) Decomposes_Inverse);
					}
					if(attribute.Equals(((object) "HasAssociations"))){
						return ((object) HasAssociations_Inverse);
					}
					if(attribute.Equals(((object) "Types"))){
						return ((object) Types_Inverse);
					}
					if(attribute.Equals(((object) "ReferencedBy"))){
						return ((object) ReferencedBy_Inverse);
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}
				
				// Lists the same nine names that setInverseValue and getInverseValue accept, but
				// returns false instead of throwing, so callers can test a name before using it.
				// For example, hasInverse("DefinesType") is false on this object, so an object
				// that checks it first will not try to link into it.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					if(attribute.Equals(((object) "HasAssignments"))){
						return true;
					}
					if(attribute.Equals(((object) "Nests"))){
						return true;
					}
					if(attribute.Equals(((object) "IsNestedBy"))){
						return true;
					}
					if(attribute.Equals(((object) "HasContext"))){
						return true;
					}
					if(attribute.Equals(((object) "IsDecomposedBy"))){
						return true;
					}
					if(attribute.Equals(((object) "Decomposes"))){
						return true;
					}
					if(attribute.Equals(((object) "HasAssociations"))){
						return true;
					}
					if(attribute.Equals(((object) "Types"))){
						return true;
					}
					if(attribute.Equals(((object) "ReferencedBy"))){
						return true;
					}
					return false;
				}
				
				// The array has ten entries, one for each index read by setParameterList.
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the ten explicit attributes, in the order they take in the
					// exchange-file line and in the list given to setParameterList(ArrayList).
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAudioVisualApplianceTypeEnum"};
				}
				
				// Runtime classes of the ten attributes, in the same positions as
				// getParameterTypes(). SET and LIST are given without their element types, which
				// appear only in the names returned by getParameterTypes().
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcAudioVisualApplianceTypeEnum.Ifc4)};
				}
				
				// Builds the exchange-file line from the ten explicit attributes. A null attribute
				// is written as "$", and each value is rendered with getStepParameter(false).
				// Example: with stepLineNumber 12 and only PredefinedType set, the result is "#12=
				// IFCAUDIOVISUALAPPLIANCETYPE($,$,$,$,$,$,$,$,$," followed by the enum's parameter
				// text and ");".
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// setStepLineNumber must run first, or the line is written as "#0= ".
					string line = "#" + stepLineNumber + "= ";
					line = line + "IFCAUDIOVISUALAPPLIANCETYPE(";
					// Each of the first nine attributes is followed by a comma, whether it is
					// present or "$". Only the tenth has none.
					if((GlobalId != null)){
						line = line + ((RootInterface) GlobalId).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((OwnerHistory != null)){
						line = line + ((RootInterface) OwnerHistory).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((Name != null)){
						line = line + ((RootInterface) Name).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((Description != null)){
						line = line + ((RootInterface) Description).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((ApplicableOccurrence != null)){
						line = line + ((RootInterface) ApplicableOccurrence).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((HasPropertySets != null)){
						line = line + ((RootInterface) HasPropertySets).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((RepresentationMaps != null)){
						line = line + ((RootInterface) RepresentationMaps).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((Tag != null)){
						line = line + ((RootInterface) Tag).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					if((ElementType != null)){
						line = line + ((RootInterface) ElementType).getStepParameter(false) + ",";
					}else {
						line = line + "$,";
					}
					// The last parameter carries no comma, so the list ends before the ")" that is
					// appended on return.
					if((PredefinedType != null)){
						line = line + ((RootInterface) PredefinedType).getStepParameter(false);
					}else {
						line = line + "$";
					}
					return line + ");";
				}
				
				// Sets the number used in "#n" by getStepLine, getStepParameter and toString. This
				// class does not check it for range or uniqueness.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Reference form used when another line points at this object. The flag is
				// ignored. Example: with stepLineNumber 12, the result is "#12".
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters(ArrayList), or null if none was stored. reset()
					// also clears it.
					return parameterObjects;
				}
				
				// Keeps the given list reference as it is. getStepParameters returns that same
				// reference.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}
				
				// The HashSet starts small, with capacity 1 and load factor 1, because most
				// objects have few listeners. Adding the same listener twice keeps one entry, so
				// it is notified once for each change.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if((changeListeners == null)){
						changeListeners = new global::java.util.HashSet(1, 1F);
					}
					changeListeners.add(((object) ocl));
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that was never added is a no-op. Dropping the empty set
					// back to null makes fireChangeEvent skip the copy and loop.
					if((changeListeners != null)){
						changeListeners.remove(((object) ocl));
						if((changeListeners.isEmpty())){
							changeListeners = null;
						}
					}
				}
				
				// Drops all listeners at once without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Makes a new Instance and fills it through the public setters with clones of each
				// non-null attribute, so the copy is linked into the DefinesType inverse of the
				// elements of the cloned HasPropertySets. Listeners, stepLineNumber (left at 0),
				// the stored parameter list and the inverse sets are not carried over.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcAudioVisualApplianceType.Ifc4.Instance copy = new IfcAudioVisualApplianceType.Ifc4.Instance();
					if((GlobalId != null)){
						((IfcAudioVisualApplianceType) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if((OwnerHistory != null)){
						((IfcAudioVisualApplianceType) copy).setOwnerHistory(((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone()));
					}
					if((Name != null)){
						((IfcAudioVisualApplianceType) copy).setName((IfcLabel) Name.clone());
					}
					if((Description != null)){
						((IfcAudioVisualApplianceType) copy).setDescription((IfcText) Description.clone());
					}
					if((ApplicableOccurrence != null)){
						((IfcAudioVisualApplianceType) copy).setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					}
					// Calling the setter, rather than assigning the field, is what gives the
					// property sets in the cloned SET their link to the copy.
					if((HasPropertySets != null)){
						((IfcAudioVisualApplianceType) copy).setHasPropertySets(((SET) HasPropertySets.clone()));
					}
					if((RepresentationMaps != null)){
						((IfcAudioVisualApplianceType) copy).setRepresentationMaps(((LIST) RepresentationMaps.clone()));
					}
					if((Tag != null)){
						((IfcAudioVisualApplianceType) copy).setTag((IfcLabel) Tag.clone());
					}
					if((ElementType != null)){
						((IfcAudioVisualApplianceType) copy).setElementType((IfcLabel) ElementType.clone());
					}
					// This setter is declared on both interfaces, and the call goes through the
					// Ifc4 view.
					if((PredefinedType != null)){
						((IfcAudioVisualApplianceType.Ifc4) copy).setPredefinedType((IfcAudioVisualApplianceTypeEnum) PredefinedType.clone());
					}
					return ((object) copy);
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: after setStepLineNumber(12), this returns "IfcAudioVisualApplianceType(#12)".
					return "IfcAudioVisualApplianceType(#" + getStepLineNumber() + ")";
				}
				
				// Returns the entity name in mixed case, while getStepLine writes the upper-case
				// keyword.
				public override string getClassName()
				{
					return "IfcAudioVisualApplianceType";
				}
				
				// Returns null when the set was never assigned or after reset(). After
				// clearHasPropertySets() it returns an empty set, because the field then still
				// holds an empty SET.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if((HasPropertySets != null)){
						return new SET(((global::java.util.ArrayList) HasPropertySets));
					}
					return null;
				}
				
				// Creates the SET on first use. The argument is cast to the Ifc4 variant, so a
				// property set of another variant throws after the SET was created but before
				// anything is added. A null argument is added to the SET, and
				// addDefinesTypeInverse skips it.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if((HasPropertySets == null)){
						HasPropertySets = new SET();
					}
					// The SET is changed before the inverse is linked, so the property set already
					// counts as a member when this object joins its DefinesType inverse.
					HasPropertySets.add(((CloneableObject) ((IfcPropertySetDefinition.Ifc4) ipsd)));
					addDefinesTypeInverse(((IfcPropertySetDefinition.Ifc4) ipsd));
					fireChangeEvent();
				}
				
				// Steps: create the SET if needed, check the element types, add everything, link
				// every element, fire one event. If the check fails, the SET may already have been
				// created but nothing has been added.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if((HasPropertySets == null)){
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}
				
				// The members are unlinked before the clear, while they can still be iterated.
				// Clearing first would leave nothing to unlink, and the property sets would keep
				// this object. The field stays an empty SET rather than null, and nothing happens
				// when it is already null.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if((HasPropertySets != null)){
						removeDefinesTypeInverses(((global::java.util.Collection) HasPropertySets));
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the property set from the SET, then drops this object from its
				// DefinesType inverse. The unlink runs even when the argument was not a member,
				// which does nothing when this object was not in its inverse. The cast to the Ifc4
				// variant comes after the removal, so an argument of another variant throws after
				// the SET has changed.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if((HasPropertySets != null)){
						HasPropertySets.remove(((object) ipsd));
						removeDefinesTypeInverse(((IfcPropertySetDefinition.Ifc4) ipsd));
						fireChangeEvent();
					}
				}
				
				// Does nothing, not even the type check, while HasPropertySets is null. Otherwise
				// it checks the types, removes every given element from the SET, unlinks each one
				// and fires one event.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if((HasPropertySets != null)){
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST object built from the stored one, in the same order, or null
				// when none is stored.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if((RepresentationMaps != null)){
						return new LIST(((global::java.util.ArrayList) RepresentationMaps));
					}
					return null;
				}
				
				// Creates the LIST on first use and appends the map at the end. The cast to the
				// Ifc4 variant happens before the append, so a map of another variant changes
				// nothing except possibly the new empty LIST.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if((RepresentationMaps == null)){
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add(((CloneableObject) ((IfcRepresentationMap.Ifc4) irm)));
					fireChangeEvent();
				}
				
				// Appends all elements of the collection after their types are checked, then fires
				// a single event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if((RepresentationMaps == null)){
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps an empty LIST rather than null, and does nothing when no list exists yet.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if((RepresentationMaps != null)){
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the given map from the list and then fires an event, even if the map was
				// not in the list.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if((RepresentationMaps != null)){
						RepresentationMaps.remove(((object) irm));
						fireChangeEvent();
					}
				}
				
				// Unlike removeAllHasPropertySets, this runs no type check on the collection
				// before removing its elements.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if((RepresentationMaps != null)){
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Filled by other objects through setInverseValue("HasAssignments", value).
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Each inverse getter returns a new SET copy, or null when the inverse was
					// never set through setInverseValue(string, object).
					if((HasAssignments_Inverse != null)){
						return new SET(((global::java.util.ArrayList) HasAssignments_Inverse));
					}
					return null;
				}
				
				// Filled through setInverseValue("Nests", value). The two nesting sets are kept
				// apart: Nests and IsNestedBy use different field names but the same element type.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if((Nests_Inverse != null)){
						return new SET(((global::java.util.ArrayList) Nests_Inverse));
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if((IsNestedBy_Inverse != null)){
						return new SET(((global::java.util.ArrayList) IsNestedBy_Inverse));
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if((HasContext_Inverse != null)){
						return new SET(((global::java.util.ArrayList) HasContext_Inverse));
					}
					return null;
				}
				
				// Filled through setInverseValue("IsDecomposedBy", value). It shares its element
				// type with Decomposes_Inverse, but each name maps to its own field.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if((IsDecomposedBy_Inverse != null)){
						return new SET(((global::java.util.ArrayList) IsDecomposedBy_Inverse));
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if((Decomposes_Inverse != null)){
						return new SET(((global::java.util.ArrayList) Decomposes_Inverse));
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if((HasAssociations_Inverse != null)){
						return new SET(((global::java.util.ArrayList) HasAssociations_Inverse));
					}
					return null;
				}
				
				// Filled through setInverseValue("Types", value). Like the other inverse getters,
				// it returns null until that call happens.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if((Types_Inverse != null)){
						return new SET(((global::java.util.ArrayList) Types_Inverse));
					}
					return null;
				}
				
				// Filled through setInverseValue("ReferencedBy", value).
				[global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if((ReferencedBy_Inverse != null)){
						return new SET(((global::java.util.ArrayList) ReferencedBy_Inverse));
					}
					return null;
				}
				
				// From here on, each getter that an interface declares with its general return
				// type gets an explicit implementation for that interface, which forwards to the
				// public getter returning the Ifc4 variant. All of them return the same field, so
				// a change to a field needs no change here.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcIdentifier IfcAudioVisualApplianceType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcAudioVisualApplianceType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcAudioVisualApplianceType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcAudioVisualApplianceType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcAudioVisualApplianceType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcAudioVisualApplianceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcAudioVisualApplianceTypeEnum IfcAudioVisualApplianceType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcAudioVisualApplianceType.getTag()
				{
					return getTag();
				}
				
				// Several supertypes declare the same getters, so each needs its own explicit
				// forwarder. This group covers IfcDistributionElementType.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}
				
				// Forwarders for IfcElementType, which also declares getElementType and getTag.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				
				// Forwarders for IfcObjectDefinition, which declares only the four IfcRoot
				// attributes.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwarders for IfcRoot: GlobalId, OwnerHistory, Name and Description, the first
				// four attributes of the line.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwarders for IfcTypeObject.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Forwarders for IfcTypeProduct, which adds getTag to the IfcRoot getters.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				
				// Forwarders for IfcDistributionFlowElementType.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				
				// Forwarders for IfcFlowTerminalType, the direct supertype named in the Ifc4
				// interface's list.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				#pragma warning disable 1591
				IfcLabel IfcFlowTerminalType.getTag()
				{
					// Last forwarder: getTag reached through IfcFlowTerminalType returns the same
					// Tag field as every other view.
					return getTag();
				}
			}
			#pragma warning restore 1591
			
			#endregion
			
		}
		#pragma warning restore 1591
		
		#endregion
		
	}
	#pragma warning restore 1591
}
