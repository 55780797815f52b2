/*
 * Declares the accessors for the IfcFeatureElementSubtraction entity. It has getter/setter pairs
 * for description, global id, name, placement, object type, owner history, representation and tag.
 * Its relationships are getter-only `_Inverse` methods. All but one return a raw SET whose element
 * type is recorded in a Signature attribute; getVoidsElements_Inverse returns a single
 * IfcRelVoidsElement. The nested Ifc2x3 and Ifc4 interfaces join this interface to the matching
 * variant of each parent type and narrow that single-valued getter to their own relationship type.
 */
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcFeatureElementSubtraction : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(IfcObjectPlacement iop);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		IfcIdentifier getTag();

		void setTag(IfcIdentifier ii);

		
		// The raw SET carries no element type in C#; the Signature string records
		// IfcRelConnectsElements as the bound, so reading an element needs a cast.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedFrom_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		SET getConnectedTo_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		SET getContainedInStructure_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		SET getFillsVoids_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		
		// getHasOpenings_Inverse and getVoidsElements_Inverse both involve IfcRelVoidsElement, but
		// this one yields a SET while getVoidsElements_Inverse yields one object.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		SET getHasOpenings_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		SET getHasProjections_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		SET getIsConnectionRealization_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		SET getProvidesBoundaries_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencedInStructures_Inverse();

		// This is a single relationship object, not a collection, and it has no setter.
		IfcRelVoidsElement getVoidsElements_Inverse();

		// The Ifc2x3 variant lets one object be handled through the general interfaces or through
		// their Ifc2x3 variants, because it lists both for every parent.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFeatureElement.Ifc2x3, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcFeatureElement, IfcFeatureElementSubtraction
		{
			// Hides the outer getter with the narrower IfcRelVoidsElement.Ifc2x3 return type.
			// Implementers must provide both versions, at least one explicitly.
			IfcRelVoidsElement.Ifc2x3 getVoidsElements_Inverse();
		}

		// The Ifc4 variant has the same structure, plus IfcDefinitionSelect and IfcProductSelect
		// with their Ifc4 variants.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElementSubtraction" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFeatureElement.Ifc4, IfcElement.Ifc4, IfcElement, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcFeatureElement, IfcFeatureElementSubtraction
		{
			// Narrows the return type to IfcRelVoidsElement.Ifc4 for callers holding an Ifc4
			// reference.
			IfcRelVoidsElement.Ifc4 getVoidsElements_Inverse();
		}
	}
}
