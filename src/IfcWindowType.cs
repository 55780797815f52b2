/*
 * Models an IFC4 window type entity. It has three parts: a general interface of attribute getters
 * and setters, an IFC4 sub-interface that narrows some types, and an Instance class with thirteen
 * explicit attributes and nine inverse relationship sets. Instance can be filled one attribute at
 * a time through setters, which notify registered change listeners, or in bulk through
 * setParameters, setParameterList or the copy constructor, which assign fields without notifying
 * anyone and then link property sets. The property set add, set, clear and remove methods also
 * keep each property set's DefinesType inverse collection in step with this object. getStepLine
 * writes the thirteen attributes in a fixed order as one STEP line, with $ for absent values, and
 * getStepParameter gives the #number reference that other lines use.
 */
using System;
using System.Collections.Generic;
using java.util;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcWindowType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Accessors are declared against the general schema types so any implementation can be
		// used through this interface; Instance implements them with narrower Ifc4 variants and
		// explicit forwarding members.
		IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(IfcIdentifier ii);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The bounded wildcard means callers receive a SET whose elements are some kind of
		// IfcPropertySetDefinition. Instance builds a new SET from its field rather than handing
		// out the field itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		// These element-wise and bulk mutators sit beside setHasPropertySets because Instance
		// pairs each of them with upkeep of the DefinesType inverse on the property sets involved.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		BOOLEAN getParameterTakesPrecedence();
		void setParameterTakesPrecedence(BOOLEAN boolean);
		IfcWindowTypePartitioningEnum getPartitioningType();
		void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe);
		IfcWindowTypeEnum getPredefinedType();
		void setPredefinedType(IfcWindowTypeEnum iwte);
		// Representation maps are an ordered LIST rather than a SET. Their mutators have the same
		// shape as the property set ones, but Instance writes no back-reference into the maps.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		IfcLabel getUserDefinedPartitioningType();
		void setUserDefinedPartitioningType(IfcLabel il);
		// Inverse relationships are exposed read-only here, with no setters in the interface.
		// Instance fills them by name through setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWindowType"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcWindowType
		{
			// These are redeclared for the IFC4 view. getUserDefinedPartitioningType narrows its
			// return to IfcLabel.Ifc4, while the setters still accept the general types and
			// Instance casts them down.
			BOOLEAN getParameterTakesPrecedence();
			void setParameterTakesPrecedence(BOOLEAN boolean);
			void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe);
			void setPredefinedType(IfcWindowTypeEnum iwte);
			IfcLabel.Ifc4 getUserDefinedPartitioningType();
			void setUserDefinedPartitioningType(IfcLabel il);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcWindowType$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcWindowType.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcWindowType
			{
				// Raw parameter list stored by setStepParameters and returned by
				// getStepParameters. No other member of this class reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Created on first addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means no listeners, and fireChangeEvent
				// skips its work in that case.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Number of this entity's STEP line, printed after # by getStepLine,
				// getStepParameter and toString. It is 0 until setStepLineNumber runs, reset does
				// not clear it, and clone does not carry it over.
				private int stepLineNumber;
				// The thirteen explicit attributes. getStepLine writes them and setParameterList
				// reads them in this order: GlobalId, OwnerHistory, Name, Description,
				// ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
				// PredefinedType, PartitioningType, ParameterTakesPrecedence,
				// UserDefinedPartitioningType. The last four are declared below in a different
				// order, so use that list, not declaration order, when mapping positions.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Unordered property set definitions. Every member is meant to list this object in
				// its DefinesType inverse, which the set, add, clear and remove methods and
				// linkPropertySets maintain.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// Ordered representation maps. No method here writes anything back into the maps
				// themselves.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				// Stored as the core BOOLEAN type rather than an Ifc4 wrapper, so its setter
				// assigns the argument without a cast.
				protected internal global::com.solnero.step.core.BOOLEAN ParameterTakesPrecedence;
				protected internal IfcLabel.Ifc4 UserDefinedPartitioningType;
				protected internal IfcWindowTypeEnum.Ifc4 PredefinedType;
				protected internal IfcWindowTypePartitioningEnum.Ifc4 PartitioningType;
				// The nine inverse relationship sets. They are filled from outside by name through
				// setInverseValue; this class never adds to them itself. They are read back
				// through getInverseValue or the get..._Inverse methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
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
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Leaves every attribute null and stepLineNumber 0. This is the empty state that
				// clone fills through setters and that setParameters or setParameterList can fill
				// in bulk.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 136 })]
				public Instance()
				{
				}
				// Writes the other side of the property set link: adds this window type to the
				// property set's DefinesType inverse collection. A null argument, or a property
				// set that reports no DefinesType inverse, is skipped, so callers need not filter
				// first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 132, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse and the inverse accessors are members of InternalAccessClass, not
					// of the property set interface, so the value is cast to that class. A
					// property set of some other runtime class would fail the cast with
					// InvalidCastException.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// The inverse collection may not exist yet, so it is created as an empty
						// SET on first use; otherwise the add below would run on null.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				// Applies addDefinesTypeReference to each element of the collection. A null
				// collection does nothing. Each element is cast to IfcPropertySetDefinition.Ifc4,
				// so an element of another class throws before its link is written.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 147, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeReferences(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.addDefinesTypeReference(propertySet);
						}
					}
				}
				// Undoes addDefinesTypeReference. It acts only when the property set exists,
				// supports DefinesType and already has that collection; for example, a property
				// set whose DefinesType is still null is left untouched rather than given an empty
				// SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 131, 146, 146, 220 })]
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}
				// Applies removeDefinesTypeReference to each element. A null collection does
				// nothing, and the same Ifc4 cast applies as in addDefinesTypeReferences.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 173, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeReferences(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.removeDefinesTypeReference(propertySet);
						}
					}
				}
				// Writes DefinesType back-links for every property set currently in
				// HasPropertySets. setParameters, setParameterList and the copy constructor call
				// it because they assign the field directly instead of going through
				// setHasPropertySets. Unlike addDefinesTypeReferences, it casts elements only to
				// the general IfcPropertySetDefinition type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Takes the next element and tests in one expression whether it
							// supports the DefinesType inverse; elements that do not are passed
							// over.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								// Same lazy creation as in addDefinesTypeReference, so a property
								// set never linked before gets a fresh SET first.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}
				// Tells each registered listener that this object changed. Every single-attribute
				// setter and every collection mutator that actually runs calls it after updating
				// state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 217, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates a copy of the listener set. A listener may add or remove
						// listeners, including itself, inside ifcModelObjectChange without a
						// ConcurrentModificationException stopping the loop; such changes apply
						// from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// The getters return the stored Ifc4-typed fields directly, null included. The
				// explicit interface members at the end of the class forward to these.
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
				public virtual IfcWindowTypePartitioningEnum.Ifc4 getPartitioningType()
				{
					return PartitioningType;
				}
				public virtual IfcWindowTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				// Reports the number last given to setStepLineNumber, or 0 if none was given.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				public virtual IfcLabel.Ifc4 getUserDefinedPartitioningType()
				{
					return UserDefinedPartitioningType;
				}
				// Each single-attribute setter casts its general argument through object to the
				// Ifc4 variant. A value of another schema's class therefore throws
				// InvalidCastException before the field changes, while null passes the cast and
				// clears the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 125, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					// Listeners are notified after the assignment, so they see the new value when
					// they read the attribute back.
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 102, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 181, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 33, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}
				// Replaces the whole property set collection while keeping back-links consistent,
				// in this order: unlink the current members, store the new set, link its members,
				// notify. Example: the field holds {A, B} and the new set is {B, C}. A and B drop
				// this object from DefinesType, then B and C add it, so B ends up linked again and
				// A is no longer linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 203, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// This must run while the field still refers to the old members; once the
					// field is replaced there is nothing left to unlink. Null is tolerated when no
					// collection was stored yet.
					this.removeDefinesTypeReferences((global::java.util.Collection)HasPropertySets);
					if ((object)@set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// given set and the IfcPropertySetDefinition.Ifc4 class, not necessarily
						// the argument itself.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Passing null removes the collection entirely, leaving the attribute
						// absent rather than empty; getStepLine then writes $ for it.
						HasPropertySets = null;
					}
					// Links the members of the newly stored value, so the back-links follow what
					// the field actually holds. With a null field this does nothing.
					this.addDefinesTypeReferences((global::java.util.Collection)HasPropertySets);
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 79, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 56, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 103, 104 })]
				public virtual void setParameterTakesPrecedence(global::com.solnero.step.core.BOOLEAN boolean)
				{
					// No cast is needed because the parameter already has the stored BOOLEAN type.
					ParameterTakesPrecedence = boolean;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 227, 108, 104 })]
				public virtual void setPartitioningType(IfcWindowTypePartitioningEnum iwtpe)
				{
					PartitioningType = (IfcWindowTypePartitioningEnum.Ifc4)(object)iwtpe;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 204, 108, 104 })]
				public virtual void setPredefinedType(IfcWindowTypeEnum iwte)
				{
					PredefinedType = (IfcWindowTypeEnum.Ifc4)(object)iwte;
					this.fireChangeEvent();
				}
				// Replaces the representation map list. Null clears it, and any other value is
				// stored as returned by CollectionUtils.checkType with the
				// IfcRepresentationMap.Ifc4 class. No back-references are involved, so there is no
				// unlink or link step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 58, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 158, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 17, 108, 104 })]
				public virtual void setUserDefinedPartitioningType(IfcLabel il)
				{
					UserDefinedPartitioningType = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// Builds an instance from the thirteen attributes in STEP order by calling each
				// setter. This applies the same casts and property set linking as later updates.
				// Change events fire, but no listener can be registered yet, so none are
				// delivered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWindowTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcWindowTypePartitioningEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 76, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcWindowTypeEnum iwte, IfcWindowTypePartitioningEnum iwtpe, global::com.solnero.step.core.BOOLEAN boolean, IfcLabel il4)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iwte);
					this.setPartitioningType(iwtpe);
					this.setParameterTakesPrecedence(boolean);
					this.setUserDefinedPartitioningType(il4);
				}
				// Copy constructor. It reads each attribute through the ancestor interface that
				// declares it and assigns the fields directly, with no change events.
				// linkPropertySets then adds this new object to the DefinesType inverse of each
				// property set in the collection returned by the source's getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcWindowType.Ifc4 iwti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iwti).getApplicableOccurrence();
					// The source's getter supplies the collection. For an Instance source that
					// getter builds a new SET from the source's field, so this object's field is
					// that new SET and not the source's field reference.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)iwti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)iwti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iwti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iwti).getElementType();
					// The interface getters return the general enum types, so these two values are
					// cast through object to their Ifc4 variants. A non-Ifc4 value throws
					// InvalidCastException.
					PredefinedType = (IfcWindowTypeEnum.Ifc4)(object)iwti.getPredefinedType();
					PartitioningType = (IfcWindowTypePartitioningEnum.Ifc4)(object)iwti.getPartitioningType();
					ParameterTakesPrecedence = iwti.getParameterTakesPrecedence();
					UserDefinedPartitioningType = iwti.getUserDefinedPartitioningType();
					this.linkPropertySets();
				}
				// Bulk assignment from values already typed as Ifc4, in the same order as the STEP
				// line. The collections are stored as passed, without checkType, and no change
				// event is fired. linkPropertySets then writes DefinesType back-links for the new
				// property sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWindowTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWindowTypePartitioningEnum$Ifc4;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcWindowTypeEnum.Ifc4 iwtei, IfcWindowTypePartitioningEnum.Ifc4 iwtpei, global::com.solnero.step.core.BOOLEAN boolean, IfcLabel.Ifc4 ili4)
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
					PredefinedType = iwtei;
					PartitioningType = iwtpei;
					ParameterTakesPrecedence = boolean;
					UserDefinedPartitioningType = ili4;
					this.linkPropertySets();
				}
				// Fills the attributes from a parsed parameter list, where index i matches
				// position i of getParameterTypes; for example, index 5 must hold the property set
				// SET and index 12 the user-defined partitioning label. The list must have at
				// least 13 entries, otherwise ArrayList.get throws IndexOutOfBoundsException.
				// Entries of the wrong class throw on the cast, and null entries leave the
				// attribute absent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 158, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 104 })]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4)(object)parameters.get(9);
					PartitioningType = (global::com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4)(object)parameters.get(10);
					ParameterTakesPrecedence = (global::com.solnero.step.core.BOOLEAN)(object)parameters.get(11);
					UserDefinedPartitioningType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(12);
					// Assignment above bypasses setHasPropertySets, so the property sets read from
					// index 5 get their DefinesType back-links here.
					this.linkPropertySets();
				}
				// Returns the object to its empty state by dropping listeners, the raw parameter
				// list, the thirteen attributes and the nine inverse sets. stepLineNumber is kept.
				internal override sealed void reset() 
				{
					changeListeners = null;
					parameterList = null;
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
					PartitioningType = null;
					ParameterTakesPrecedence = null;
					UserDefinedPartitioningType = null;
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
				// Stores an inverse relationship set by attribute name. Matching is an exact,
				// case-sensitive string comparison against the nine names below. The value is cast
				// to SET, so null clears the relationship and a value of another type throws
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 211, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// No branch matched, for example the name "DefinesType", which this entity
						// does not have. The exception message carries the name, giving "Unknown
						// inverse attribute: DefinesType".
						var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}
				// Returns the inverse field itself, not a new SET as the get..._Inverse methods
				// build. Code that adds to the returned collection, as addDefinesTypeReference
				// does on property sets, therefore changes this object's relationship directly.
				// Unknown names throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 238, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				// Probe for the nine inverse names that getInverseValue and setInverseValue
				// accept. It never throws, so callers can check before using those accessors,
				// which throw on any other name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 8, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				// Schema type names of the thirteen explicit attributes in STEP order. Position i
				// here describes the value setParameterList reads from index i.
				[global::IKVM.Attributes.LineNumberTable(679)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWindowTypeEnum", "IfcWindowTypePartitioningEnum", "BOOLEAN", "IfcLabel"};
				}
				// Runtime classes for the same thirteen positions. The SET and LIST entries carry
				// no element type, so element checks rely on the casts and checkType elsewhere.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(687)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
				}
				// Serialises this entity as one STEP data line: "#n= IFCWINDOWTYPE(" followed by
				// the thirteen attributes in schema order, separated by commas, then ");". Each
				// present attribute contributes its getStepParameter(false) text and each absent
				// one contributes $. Example: line number 7 with every attribute null gives "#7=
				// IFCWINDOWTYPE($,$,$,$,$,$,$,$,$,$,$,$,$);", which has thirteen $ and twelve
				// commas.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 69, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds the "#n= " prefix from stepLineNumber and appends the entity keyword
					// with the opening parenthesis.
					var stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).
					append("= ").
					toString()), "IFCWINDOWTYPE(");
					// Every attribute except the last follows this pattern: its own STEP parameter
					// text plus a comma if present, or "$," if null. Each value is cast to
					// RootInterface to reach getStepParameter.
					if ((object)GlobalId != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Name != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Description != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The collections write their own parameter text through the same
					// getStepParameter call, so the list formatting of the members comes from the
					// collection classes.
					if ((object)HasPropertySets != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Tag != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ElementType != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)PredefinedType != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)PartitioningType != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PartitioningType).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ParameterTakesPrecedence != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ParameterTakesPrecedence).getStepParameter(false))).
						append(",").
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The final attribute takes no trailing comma, which keeps the parameter count
					// at thirteen and avoids an empty fourteenth slot before the closing
					// parenthesis.
					if ((object)UserDefinedPartitioningType != null)
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UserDefinedPartitioningType).getStepParameter(false))).
						toString());
					}
					else
					{
						stepLine = global::java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// Closes the parameter list and ends the line with a semicolon.
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}
				// Sets the number that getStepLine, getStepParameter and toString print. Assigning
				// it fires no change event.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				// Reference form used when another line points at this entity: "#" plus the line
				// number, for example "#7". The boolean argument is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(787)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).
					toString();
				}
				// Returns the list last stored by setStepParameters, or null after reset or if
				// none was stored. setParameterList does not touch it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}
				// Stores the list as given, without copying or reading it; the attributes are not
				// updated from it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}
				// Registers a listener for fireChangeEvent. The set is created with capacity 1 and
				// load factor 1 on first use. Being a HashSet, a listener added twice is held once
				// and notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 186, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}
				// Unregisters a listener. When the set becomes empty it is dropped to null,
				// restoring the state in which fireChangeEvent returns at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 196, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				// Drops all listeners at once by discarding the set. Later additions start a fresh
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				// Produces a new Instance whose attributes are clones of this object's non-null
				// attributes, applied through the public setters, so casts and property set
				// linking run as in normal updates. The copy starts with stepLineNumber 0, no
				// listeners, no raw parameter list and empty inverse relationships. Its setters
				// fire events, but the copy has no listeners, so nothing is delivered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 227, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					var copy = new global::com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum)PredefinedType.clone());
					}
					if ((object)PartitioningType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4)copy).setPartitioningType((global::com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum)PartitioningType.clone());
					}
					if ((object)ParameterTakesPrecedence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4)copy).setParameterTakesPrecedence((global::com.solnero.step.core.BOOLEAN)ParameterTakesPrecedence.clone());
					}
					if ((object)UserDefinedPartitioningType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWindowType.Ifc4)copy).setUserDefinedPartitioningType((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedPartitioningType.clone());
					}
					return copy;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(885)]
				public override string toString()
				{
					// Short label made of the entity name and its reference, for example
					// "IfcWindowType(#7)". It reads the number through getStepLineNumber, so an
					// override of that getter changes this text too.
					return new global::java.lang.StringBuilder("IfcWindowType(#").append(this.getStepLineNumber()).
					append(")").
					toString();
				}
				public override string getClassName()
				{
					// Mixed-case entity name. It differs from the upper-case IFCWINDOWTYPE keyword
					// written by getStepLine.
					return "IfcWindowType";
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 190, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 220, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 236, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 251, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						// Passes the field itself, which is still full at this point, so each
						// current member loses this object from its DefinesType inverse.
						this.removeDefinesTypeReferences((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 11, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						this.removeDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 28, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 45, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 73, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 88, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 102, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 117, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 132, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// Returns the stored BOOLEAN as is, null when absent.
				public virtual global::com.solnero.step.core.BOOLEAN getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 28, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 40, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Nests_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 52, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsNestedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 64, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasContext_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 76, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 88, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 100, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 112, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)Types_Inverse);
					}
					else
					{
						return null;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 124, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ReferencedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				// Explicit interface implementations for the getters of each inherited interface.
				// The public getters return narrower Ifc4 types than these interfaces declare, so
				// they cannot serve as the interface members directly. Each one forwards to the
				// public virtual getter, so an override of that getter changes every interface
				// view at once.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				// Members of the window type interface itself forward the same way, including the
				// two enums and the user-defined partitioning label that the public getters return
				// as Ifc4 variants.
				[global::IKVM.Attributes.HideFromJava]
				IfcIdentifier IfcWindowType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcWindowType.getDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcWindowType.getElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcWindowType.getGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcWindowType.getName()
				{
					return this.getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcWindowType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcWindowTypePartitioningEnum IfcWindowType.getPartitioningType()
				{
					return this.getPartitioningType();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcWindowTypeEnum IfcWindowType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcWindowType.getTag()
				{
					return this.getTag();
				}
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcWindowType.getUserDefinedPartitioningType()
				{
					return this.getUserDefinedPartitioningType();
				}
			}
		}
	}
}
