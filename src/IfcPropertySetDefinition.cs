/*
 * Declares accessors for property-set definitions: the same description, global id, name and owner
 * history pairs as property definitions, plus DefinesType and HasAssociations sets. Nested Ifc2x3
 * and Ifc4 interfaces extend it along with the matching IfcPropertyDefinition and IfcRoot
 * variants. An object typed to either therefore also satisfies the general property-definition
 * interface. The two schemas add different relationship sets: Ifc2x3 adds PropertyDefinitionOf,
 * while Ifc4 adds DefinesOccurrence and IsDefinedBy.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPropertySetDefinition : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		/// <summary>
		/// The outer DefinesType set admits any subtype of IfcTypeObject. Both nested interfaces
		/// narrow it to their own IfcTypeObject variant.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		com.solnero.step.core.SET getDefinesType_Inverse();
		/// <summary>
		/// Not redeclared by the nested interfaces here. Each of them also extends its
		/// IfcPropertyDefinition variant, which declares a getHasAssociations_Inverse with a
		/// narrowed element type.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
		{
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
			com.solnero.step.core.SET getDefinesType_Inverse();
			/// <summary>
			/// PropertyDefinitionOf appears only on Ifc2x3. Ifc4 declares no such getter; its set
			/// of IfcRelDefinesByProperties elements is getDefinesOccurrence_Inverse.
			/// </summary>
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
			com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();
		}

		/// <summary>
		/// Ifc4 also joins IfcDefinitionSelect and IfcPropertySetDefinitionSelect, so only an Ifc4
		/// property set can be used where those select types are expected.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect
		{
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
			com.solnero.step.core.SET getDefinesOccurrence_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
			com.solnero.step.core.SET getDefinesType_Inverse();
			/// <summary>
			/// IsDefinedBy exists only on Ifc4, with elements recorded as
			/// IfcRelDefinesByTemplate$Ifc4, and has no counterpart on the outer interface.
			/// </summary>
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
			com.solnero.step.core.SET getIsDefinedBy_Inverse();
		}
	}
}
