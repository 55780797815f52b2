/*
 * Declares the accessors for the IfcFlowControllerType entity. It has get/set pairs for its scalar
 * attributes. Its two collections each get get, set, add, addAll, clear, remove and removeAll:
 * property sets are held in a SET and representation maps in a LIST. Both are raw types whose
 * element type appears only in a Signature attribute. The two `_Inverse` getters have no setters.
 * The nested Ifc2x3 and Ifc4 interfaces declare no members and only merge this interface with the
 * matching variant of each parent.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcFlowControllerType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		
		// Takes a whole SET, while the methods below take a single item or a java.util Collection.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		
		// Collection is the raw java.util type, so the C# compiler does not check the elements.
		// The Signature string records IfcPropertySetDefinition as their bound.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		
		// Representation maps use LIST where property sets use SET. Elements are
		// IfcRepresentationMap according to the Signature string, and callers cast them.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		// Here the tag is an IfcLabel, not the IfcIdentifier used by the feature element
		// interfaces.
		void setTag(IfcLabel il);

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		// The Ifc2x3 variant has no members of its own; it links this interface to the Ifc2x3
		// variant of each parent, down to IfcRoot.
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowControllerType, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
		}

		// The Ifc4 variant has the same chain plus IfcDefinitionSelect and IfcProductSelect and
		// their Ifc4 variants.
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowControllerType, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcTypeObject.Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcProductSelect
		{
		}
	}
}
