/*
 * Declares accessors for product objects. Global id, name, description, object type, owner
 * history, object placement and representation each have a getter/setter pair. _Inverse getters
 * return SET collections whose recorded element types are IfcRelAssigns, IfcRelAssociates and
 * IfcRelAssignsToProduct. Nested Ifc2x3 and Ifc4 interfaces extend the general one with the
 * matching IfcObject, IfcObjectDefinition and IfcRoot variants. They narrow placement and
 * representation to their schema types and narrow the ReferencedBy set's element type.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcProduct : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		/// <summary>
		/// Placement and representation are the only scalar attributes the nested interfaces
		/// narrow. getGlobalId, getName and the others return the general types at every level.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
		com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();
		void setRepresentation(com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		/// <summary>
		/// Only this set is redeclared by the nested interfaces. HasAssignments and HasAssociations
		/// keep the wildcard element types recorded above.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcProduct
		{
			/// <summary>
			/// Hides the outer getter with the Ifc2x3 placement type, so an implementing class must
			/// provide both methods, at least one of them explicitly. The setter keeps accepting
			/// any IfcObjectPlacement.
			/// </summary>
			new com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement();
			void setObjectPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
			new com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation();
			void setRepresentation(com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
			com.solnero.step.core.SET getReferencedBy_Inverse();
		}

		/// <summary>
		/// Ifc4 also joins IfcProductSelect and IfcDefinitionSelect, so only the Ifc4 form of a
		/// product can be passed where those select types are expected.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcProduct, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect
		{
			new com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement();
			void setObjectPlacement(com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
			new com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation();
			void setRepresentation(com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
			/// <summary>
			/// Narrows the elements to the nested IfcRelAssignsToProduct$Ifc4 type, whereas the
			/// outer declaration admits any subtype of IfcRelAssignsToProduct.
			/// </summary>
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
			com.solnero.step.core.SET getReferencedBy_Inverse();
		}
	}
}
