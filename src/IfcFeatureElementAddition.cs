/*
 * Declares the accessors for the IfcFeatureElementAddition entity. It pairs a getter and setter
 * for each scalar attribute: description, global id, name, placement, object type, owner history,
 * representation and tag. It has getter-only `_Inverse` methods for the relationship objects that
 * refer back to it. Most of these return an untyped SET, and a Signature attribute records the
 * element type. getProjectsElements_Inverse returns a single object instead. The nested Ifc2x3 and
 * Ifc4 interfaces combine this interface with the matching variant of each parent and narrow the
 * return type of that one method.
 */
using IKVM.Attributes;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcFeatureElementAddition : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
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

		
		// SET is not generic on the C# side, so this Signature string is the only record that the
		// elements are IfcRelConnectsElements or a subtype. Callers must cast each element
		// themselves.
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

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		SET getHasOpenings_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		SET getHasProjections_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		SET getIsConnectionRealization_Inverse();

		// Unlike the other inverse getters, this returns one relationship object rather than a
		// SET.
		IfcRelProjectsElement getProjectsElements_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		SET getProvidesBoundaries_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		SET getReferencedInStructures_Inverse();

		// The Ifc2x3 variant inherits this interface and the Ifc2x3 variant of every parent, so
		// one object can be used through either the general types or the Ifc2x3 types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFeatureElementAddition" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFeatureElement.Ifc2x3, IfcElement.Ifc2x3, IfcElement, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcStructuralActivityAssignmentSelect, IfcFeatureElement, IfcFeatureElementAddition
		{
			// Redeclaring the method hides the outer getProjectsElements_Inverse. A call through
			// an Ifc2x3 reference gets IfcRelProjectsElement.Ifc2x3, and an implementing class
			// must supply both methods, at least one of them explicitly.
			IfcRelProjectsElement.Ifc2x3 getProjectsElements_Inverse();
		}

		// The Ifc4 variant follows the same pattern and also takes in IfcDefinitionSelect and
		// IfcProductSelect with their Ifc4 variants, which the Ifc2x3 variant does not list.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFeatureElementAddition" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFeatureElement.Ifc4, IfcElement.Ifc4, IfcElement, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralActivityAssignmentSelect, IfcFeatureElement, IfcFeatureElementAddition
		{
			// Same narrowing as in Ifc2x3, here to IfcRelProjectsElement.Ifc4.
			IfcRelProjectsElement.Ifc4 getProjectsElements_Inverse();
		}
	}
}
