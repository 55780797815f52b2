/*
 * Holds one cable fitting type record of a step exchange model and keeps it consistent with the
 * objects it references. Values arrive in three ways: through the typed setters, which cast to the
 * Ifc4 variants and notify registered change listeners; through the bulk setParameters and
 * setParameterList paths, which assign fields directly and notify no one; or through the copy
 * constructor. Every path that replaces or edits the property-set collection also adds this entity
 * to, or removes it from, the "DefinesType" inverse set of each property set that reports having
 * one. Inverse relationship sets are written only by name through setInverseValue. The record
 * writes itself with getStepLine, and other entities refer to it as "#" followed by its step line
 * number.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcCableFittingType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		
		// The getters are declared with the base value interfaces. Instance answers them through
		// its explicit implementations near the end of the class, which route to its Ifc4-typed
		// fields.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
		
		// In Instance every setter like this one casts its argument to the Ifc4 variant of the
		// value type. A non-null value of another variant throws at that cast, while null passes
		// and clears the attribute.
		void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		// Instance returns a new SET built over its stored one. Adding to or removing from the
		// returned set changes neither the entity nor any property set's "DefinesType" inverse, so
		// callers must use the add and remove members below.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
		    "ition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		// Replaces the whole collection. Instance unlinks the old members from their "DefinesType"
		// inverse before the swap and links the new members after it.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
		    "ition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		// Each add and remove member for property sets also updates the affected property set's
		// "DefinesType" inverse, so both sides of the relationship change together.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
		    ";)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		// A null collection of property sets makes Instance skip the call entirely, without any
		// change event.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>" +
		    ";)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum getPredefinedType();
		
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum icfte);
		
		// Representation maps have no reverse link. Instance only edits the list itself and fires
		// a change event.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMa" +
		    "p;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMa" +
		    "p;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
		    "V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)" +
		    "V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// These inverse collections are read-only from this interface. Instance fills them only
		// through setInverseValue by attribute name, and each getter returns null until that has
		// happened.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>" +
		    ";")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		global::com.solnero.step.core.SET getHasContext_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;" +
		    "")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		global::com.solnero.step.core.SET getNests_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToPro" +
		    "duct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTyp" +
		    "e;>;")]
		global::com.solnero.step.core.SET getTypes_Inverse();
		
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCableFittingTyp" +
		    "e", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc4" })]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType
		{
			
			// This member is redeclared in Ifc4 with the same parameter type, and the new modifier
			// hides the inherited declaration. Instance's single public setPredefinedType
			// satisfies both declarations, so either interface reaches the same code.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum icfte);
			
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableFittingType$Ifc4" })]
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCableFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType
			{
				
				// Leaves every attribute and inverse null, leaves stepLineNumber at 0, and
				// registers no listeners. clone starts from this constructor, and the other
				// population paths (setters, setParameters, setParameterList) fill the fields
				// afterwards.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						160, 226, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Collection handed in through setStepParameters(ArrayList) and read back through getStepParameters(). This class
				// itself only stores it and clears it in reset().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created only when the first listener is added, and reset to null when the last
				// one is removed or by removeAllObjectChangeListeners and reset. A null value is
				// how fireChangeEvent knows there is nothing to notify.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number of this entity's line in the step exchange text. It is used by
				// getStepLine, getStepParameter and toString, and it stays 0 until setStepLineNumber(int) assigns
				// it.
				private int stepLineNumber;
				
				// The attribute fields hold the Ifc4 variants. A null field means the attribute is
				// unset, and getStepLine writes it as "$". They are assigned directly, with no
				// cast or event, by setParameters, setParameterList and the copy constructor.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Membership here is mirrored on each member's "DefinesType" inverse whenever the
				// set changes through setHasPropertySets, the add, remove and clear members, or
				// the bulk paths that call linkPropertySetsToType.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
				    "ition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				// Unlike HasPropertySets, nothing mirrors these members on the referenced maps.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation" +
				    "Map$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				
				// The inverse sets are filled by whoever resolves relationships, through setInverseValue(string,
				// object). This class never adds to them on its own.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4" +
				    ";>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>" +
				    ";")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>" +
				    ";")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc" +
				    "4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$" +
				    "Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$" +
				    "Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$" +
				    "Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTy" +
				    "pe$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToPr" +
				    "oduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// The tenth and last step attribute. getStepLine writes it without a trailing
				// comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4 PredefinedType;
				
				// Puts this entity into one property set's "DefinesType" inverse, creating that
				// inverse set first when it is still null. A null argument, or a property set
				// whose hasInverse("DefinesType") is false, is skipped without error. Example: a
				// property set with no inverse yet ends up with a new SET holding only this
				// entity.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 6, 131, 146, 146, 149, 188
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse is asked first so that getInverseValue and setInverseValue are
					// only called with a name the property set reports supporting. In this class
					// the unknown-name branch of those methods throws.
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// The inverse starts out null, so the first link has to install an empty
						// SET before it can add.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// A null collection is a no-op. Each element is cast to the Ifc4 property set
				// variant before it is linked, so an element of another variant throws at that
				// cast.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinit" +
				    "ion$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 21, 131, 149, 7, 232, 69
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							addDefinesTypeLink(propertySet);
						}
					}
				}
				
				// Removes this entity from the property set's "DefinesType" inverse only when the
				// inverse is supported and already present. The inverse set is left in place even
				// when it becomes empty.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 33, 131, 146, 146, 220
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).remove((object) this);
					}
				}
				
				// The removal counterpart of addDefinesTypeLinks: a null collection is skipped,
				// and each element is cast to the Ifc4 variant and unlinked one by one.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinit" +
				    "ion$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 47, 131, 149, 7, 232, 69
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(global::java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							removeDefinesTypeLink(propertySet);
						}
					}
				}
				
				// Links every current member of HasPropertySets back to this entity. It is needed
				// after the paths that assign HasPropertySets directly (the copy constructor,
				// setParameters and setParameterList), because those bypass setHasPropertySets and
				// its linking.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 183, 139, 154, 146, 146, 149, 252, 
						56, 235, 76
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkPropertySetsToType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// The element is cast to the base property set interface here, not to
							// the Ifc4 variant as in addDefinesTypeLink. The assignment and the
							// hasInverse test happen in one expression.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				// Called at the end of every mutating setter and collection member. Each
				// registered listener receives this entity through ifcModelObjectChange. With no
				// listeners registered it returns at once.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 97, 136, 122, 39, 168
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				virtual protected internal void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a new ArrayList copy of the listeners, so a listener that
						// adds or removes listeners during its callback does not disturb this
						// loop. The call order follows the HashSet's iteration order.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The scalar getters return the stored reference itself, unlike the collection
				// getters further down, which return new SET or LIST wrappers.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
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
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				// Returns 0 until setStepLineNumber assigns a number. The copy constructor and
				// clone never copy it.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				
				// The setter pattern used by every scalar attribute: cast to the Ifc4 variant,
				// store, then fire a change event. The event fires even when the new value equals
				// the old one, and also when null clears the attribute.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 255, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 232, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				// Stores the element type label, which getStepLine writes in the ninth position.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 55, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 163, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				// The order matters. The old members are unlinked first, then the field is
				// replaced, then the new members are linked, and only then do listeners hear of
				// the change. Example: old {A, B} and new {B, C}: A and B lose this entity from
				// their inverse, then B and C gain it, so in the end A is unlinked and B and C are
				// linked.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDe" +
				    "finition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 77, 108, 99, 147, 103, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// This has to run before the field is overwritten, because afterwards the old
					// members are no longer reachable from this entity.
					removeDefinesTypeLinks(this.HasPropertySets);
					if (@set != null)
					{
						// The field keeps whatever checkType returns for the given set and the
						// Ifc4 property set class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// With null the entity has no property sets at all. addDefinesTypeLinks
						// then does nothing, and getHasPropertySets returns null rather than an
						// empty set.
						this.HasPropertySets = null;
					}
					addDefinesTypeLinks(this.HasPropertySets);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 209, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 186, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 78, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum icfte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4) icfte;
					fireChangeEvent();
				}
				
				// Same shape as setHasPropertySets, but with no unlinking or linking step, since
				// representation maps carry no reverse link here.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentat" +
				    "ionMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 188, 99, 147, 103, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 32, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				// Builds the entity by calling each setter in step attribute order, so every value
				// goes through the Ifc4 casts and the property sets are linked through
				// setHasPropertySets. No listener can be registered yet, so the change events
				// reach nobody.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox" +
				    "/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolb" +
				    "ox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core" +
				    "/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<" +
				    "+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc" +
				    "/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/Ifc" +
				    "CableFittingTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						160, 245, 136, 103, 103, 103, 104, 104, 
						104, 104, 104, 104, 106
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum icfte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// When setHasPropertySets runs here, HasPropertySets is still null, so its
					// unlinking step has nothing to do and only the linking of the new members
					// takes effect.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(icfte);
				}
				
				// Copies the source's attribute references without cloning them, then links the
				// property sets. For an Instance source the two collection getters return new SET
				// and LIST wrappers, so the collections are not shared but their members are.
				// Listeners, the step line number and all inverse sets are left empty, and no
				// change events are fired.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 10, 136, 108, 108, 108, 108, 108, 
						108, 108, 108, 108, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4 icfti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icfti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icfti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icfti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icfti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) icfti).getApplicableOccurrence();
					// The value comes from the source's getter, not from its field, and is stored
					// without checkType.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCableFittingType) icfti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCableFittingType) icfti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) icfti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) icfti).getElementType();
					// The source's predefined type comes through the base interface getter and is
					// cast to the Ifc4 variant here. A source holding another variant throws at
					// this cast.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4) icfti.getPredefinedType();
					linkPropertySetsToType();
				}
				
				// The bulk counterpart of the ten setters. It assigns the fields directly, with no
				// casts beyond the parameter types, no checkType on the collections and no change
				// events, and then links the property sets. The set and list are stored as given,
				// so the caller's objects become the entity's own.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifc" +
				    "toolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lco" +
				    "m/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier" +
				    "$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
				    "ition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepre" +
				    "sentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifc" +
				    "toolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCableFittingTypeEnum" +
				    "$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 40, 103, 103, 103, 104, 104, 104, 
						104, 104, 104, 104, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4 icftei)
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
					this.PredefinedType = icftei;
					// Linking runs after all fields are in place, because linkPropertySetsToType
					// reads HasPropertySets.
					linkPropertySetsToType();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 59, 114, 114, 114, 114, 114, 114, 
						114, 114, 114, 115, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				sealed override internal void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions 0 to 9 follow the attribute order of the step line and of the
					// type lists returned by getParameterTypes() and getParameterClasses(). A list shorter than ten entries makes
					// get throw, and an entry of the wrong type fails at its cast.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(4);
					// The collection entries are cast only to SET and LIST, and their elements are
					// not type-checked at this point.
					this.HasPropertySets = (global::com.solnero.step.core.SET) parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4) parameters.get(9);
					// As in setParameters, the property sets only learn about this entity once
					// every field has been assigned from the list.
					linkPropertySetsToType();
				}
				
				// Returns the entity to the state of a new Instance except for stepLineNumber,
				// which keeps its value. Listeners and the stored step parameter list are dropped
				// along with every attribute and inverse set.
				sealed override internal void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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
				
				// Stores one inverse collection by attribute name, which is matched exactly
				// against the nine names that hasInverse accepts. Names carry no "_Inverse"
				// suffix: "Types" fills Types_Inverse. A value that is not a SET throws at its
				// cast, null clears the inverse, and an unknown name throws a RuntimeException
				// naming it.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 106, 109, 109, 109, 109, 109, 109, 
						109, 109, 109, 109, 109, 109, 109, 109, 
						109, 109, 109, 141
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				sealed override internal void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) value;
						return;
					}
					// Reached only after all nine names have failed to match. The message carries
					// the offending name so a caller can see which inverse was asked for.
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				// Unlike the public inverse getters, this returns the stored SET itself rather
				// than a copy, so a caller that adds to the result changes this entity's inverse
				// in place. It throws for unknown names in the same way as setInverseValue.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 133, 109, 103, 109, 103, 109, 103, 
						109, 103, 109, 103, 109, 103, 109, 103, 
						109, 103, 109, 103
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				sealed override internal object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(s);
				}
				
				// Answers false instead of throwing for any unknown name. That makes it the check
				// to run before getInverseValue or setInverseValue.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 159, 109, 98, 109, 98, 109, 98, 
						109, 98, 109, 98, 109, 98, 109, 98, 
						109, 98, 109, 98
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				sealed override internal bool hasInverse(string attributeName)
				{
					// The names accepted here must match the branches of getInverseValue(string) and setInverseValue(string,
					// object). Callers such as addDefinesTypeLink on other entities test b before
					// reading or writing through a.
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
					// Every other name lands here, "DefinesType" included, so property-set linking
					// done by other entities never writes into this entity.
					return false;
				}
				
				// Lists the ten step attribute types in the order used by setParameterList and
				// getStepLine. IfcLabel appears three times, for positions 2, 7 and 8 (name, tag
				// and element type). A new array is built on each call, so callers may modify the
				// result.
				[global::IKVM.Attributes.LineNumberTable((ushort)574)]
				sealed override internal string[] getParameterTypes()
				{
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
						"IfcCableFittingTypeEnum"
					};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)582)]
				sealed override internal global::java.lang.Class[] getParameterClasses()
				{
					// Kept parallel to getParameterTypes(): the same ten positions. The owner history entry names
					// the concrete Instance class, while the others name the Ifc4 interfaces or
					// the SET and LIST classes.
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
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum.Ifc4>.Value
					};
				}
				
				// Writes the entity's step line: the number, the keyword, then the ten attributes
				// separated by commas, with "$" for each null attribute. Example: with
				// stepLineNumber 7 and every attribute null the result is "#7=
				// IFCCABLEFITTINGTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						161, 220, 127, 11, 140, 104, 159, 15, 
						140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 5, 108, 108
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line starts with this entity's own number, which stays 0 until
					// setStepLineNumber assigns one.
					string s = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCCABLEFITTINGTYPE(";
					if (this.GlobalId != null)
					{
						// Each present value writes itself through its own
						// getStepParameter(false). How a referenced entity or a value type appears
						// in the line depends on that class.
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.OwnerHistory != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.Name != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.Description != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					// The set and the list write themselves through their own getStepParameter, as
					// one parameter each.
					if (this.HasPropertySets != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.RepresentationMaps != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.Tag != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					if (this.ElementType != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						s = s + "$,";
					}
					// The last attribute gets no trailing comma. The closing ");" is appended
					// after this branch in either case.
					if (this.PredefinedType != null)
					{
						s = s + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)).toString();
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}
				
				// Only stores the number. No change event is fired, even though getStepLine,
				// getStepParameter and toString all depend on it.
				sealed override internal void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The reference form that other entities' step lines use for this one, for example
				// "#7". The flag is ignored.
				[global::IKVM.Attributes.LineNumberTable((ushort)667)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null when setStepParameters has not been
				// called or reset has run.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				sealed override internal global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				sealed override internal void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}
				
				// The listener set is created small (capacity 1, load factor 1) on first use.
				// Adding a listener that is already registered has no effect, because it is a
				// HashSet.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 66, 104, 113, 109
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				// Drops the set back to null once it is empty, so fireChangeEvent's null check
				// skips any iteration. Removing from an entity that has no listeners does nothing.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 76, 136, 109, 109, 135
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Discards every listener at once. Later changes notify nobody until
				// addObjectChangeListener is called again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Each non-null attribute is cloned through its own clone and passed to the copy's
				// public setter, so the copy gets the same casts and the same property-set linking
				// as a freshly set entity. Inverse sets and the step parameter list are not
				// carried over. Change events fire on the copy, but it has no listeners yet.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						162, 107, 102, 104, 118, 104, 118, 104, 
						118, 104, 118, 104, 118, 104, 118, 104, 
						118, 104, 118, 104, 118, 104, 118
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts empty and has no listeners and no step line number. It gets
					// a fresh number only when one is assigned through setStepLineNumber(int).
					global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						// The cloned value is cast to the base interface for the setter, which
						// then casts it back to the Ifc4 variant.
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// The owner history is reached through CloneableObject for its clone call
						// before being cast back to the owner history interface.
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// The copy's HasPropertySets is still null at this point, so
						// setHasPropertySets unlinks nothing and only links the members of the
						// cloned set to the copy.
						copy.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						copy.setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCableFittingType.Ifc4) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum) this.PredefinedType.clone());
					}
					return copy;
				}
				
				// Produces text such as "IfcCableFittingType(#7)". It reads the number through the
				// virtual getStepLineNumber rather than the field.
				[global::IKVM.Attributes.LineNumberTable((ushort)759)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCableFittingType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the mixed-case entity name. getStepLine writes its own upper-case
				// keyword and does not use this value.
				public override string getClassName()
				{
					return "IfcCableFittingType";
				}
				
				// Wraps the stored set, cast to ArrayList, in a new SET, so the caller gets a
				// separate collection. It returns null only when the field is null: after
				// clearHasPropertySets the field is an empty SET, and this returns an empty SET.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetD" +
				    "efinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 64, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasPropertySets);
					}
					return null;
				}
				
				// Creates the set on first use, adds the argument cast to the Ifc4 variant, links
				// the property set back to this entity and fires an event. A non-Ifc4 argument
				// throws at the cast before anything is added.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 94, 104, 107, 114, 108, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				
				// The set is created before the elements of c are handled. Every element of c is
				// then added, linked back to this entity and covered by one change event. Example:
				// c holding A and B leaves both in HasPropertySets with this entity in each one's
				// inverse.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
				    "ition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 110, 104, 107, 108, 109, 103, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// What checkType returns is discarded here. addAll and the linking below use c
					// itself.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}
				
				// Unlinks every member before clearing, because once the set is empty there is
				// nothing left to unlink. It keeps an empty SET rather than null. When the set was
				// never created, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 125, 136, 108, 107, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						removeDefinesTypeLinks(this.HasPropertySets);
						this.HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the argument from the set and then removes this entity from the
				// argument's "DefinesType" inverse. The unlinking is done whether or not the
				// argument was a member. Nothing happens, and no event fires, while the set is
				// null.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 141, 136, 109, 108, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object) ipsd);
						removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				
				// The bulk removal counterpart: each element of c is removed from HasPropertySets
				// and unlinked in turn, followed by a single change event. The call is skipped
				// entirely while the set is null.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefin" +
				    "ition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 158, 136, 108, 109, 103, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST over the stored one, cast to ArrayList, or null when the
				// field is null. Editing the result does not change the entity.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresenta" +
				    "tionMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 175, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}
					return null;
				}
				
				// Creates the list on first use and appends the argument cast to the Ifc4 variant.
				// There is no link step, only the list update and the change event.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 203, 104, 107, 114, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				
				// The list is created first, then the elements of c are appended after checkType.
				// As with property sets, what checkType returns is discarded.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationM" +
				    "ap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 218, 104, 107, 108, 109, 104
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps an empty LIST after clearing, so getRepresentationMaps then returns an
				// empty list rather than null.
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 232, 136, 107, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						163, 247, 136, 109, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object) irm);
						fireChangeEvent();
					}
				}
				
				// Unlike addAllRepresentationMaps, no checkType runs on c before removeAll.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationM" +
				    "ap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 6, 136, 109, 136
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns" +
				    "$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 89, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Inverse sets are filled from outside through setInverseValue(string, object). This getter
					// returns a separate SET, or null when the inverse was never set.
					if (this.HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssignments_Inverse);
					}
					return null;
				}
				
				// Nests and IsNestedBy both hold nesting relationships but are separate fields,
				// filled under the names "Nests" and "IsNestedBy" respectively. Like every inverse
				// getter here, this returns a new SET or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$" +
				    "Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 101, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Nests_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$" +
				    "Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 113, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclare" +
				    "s$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 125, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasContext_Inverse);
					}
					return null;
				}
				
				// IsDecomposedBy and Decomposes likewise share an element type but are stored
				// separately, under the names "IsDecomposedBy" and "Decomposes".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggrega" +
				    "tes$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 137, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggrega" +
				    "tes$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 149, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Decomposes_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssoci" +
				    "ates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 161, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.HasAssociations_Inverse);
					}
					return null;
				}
				
				// Filled through setInverseValue under the name "Types". It is returned as a
				// separate SET, so editing the result leaves the entity unchanged.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefine" +
				    "sByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 173, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.Types_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns" +
				    "ToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(
					new byte[] {
						164, 185, 104, 110
					})]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) this.ReferencedBy_Inverse);
					}
					return null;
				}
				
				// Returns getName() typed as the base IfcLabel interface. The explicit interface
				// implementations below call these bridge getters, so each base interface reaches
				// the one public virtual getter and any override of it.
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}
				
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrenceBridge()
				{
					return this.getApplicableOccurrence();
				}
				
				// The base IfcCableFittingType interface declares these getters with base value
				// types. Each explicit implementation forwards to the bridge getter, which returns
				// the Ifc4-typed value from the public getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcCableFittingType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrenceBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCableFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCableFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCableFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCableFittingType.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCableFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCableFittingTypeEnum com.solnero.ifctoolbox.ifc.IfcCableFittingType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCableFittingType.getTag()
				{
					return this.getTagBridge();
				}
				
				// The same forwarding repeats for each ancestor interface that declares these
				// getters, so every interface view of the entity reports identical values.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// The element-level getters also go through the bridges, including getElementType,
				// which the element type interfaces declare alongside the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// The object definition and root views declare only description, global id, name
				// and owner history, so only those four are forwarded for them.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// The type object view forwards the same four root attributes. Its applicable
				// occurrence getter is covered by the public Ifc4-typed getter and not by a
				// separate bridge here.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				// The type product view adds the tag to the four root attributes, forwarding
				// through getTagBridge like the others.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}
				
				// The distribution flow element type view forwards six attributes, element type
				// and tag among them, all through the same bridges.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}
				
				// The flow fitting type view mirrors the distribution flow element type view.
				// Changing a public getter changes what every one of these explicit
				// implementations returns.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getName()
				{
					return this.getNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
