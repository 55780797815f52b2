/*
 * Declares accessors for process objects. The scalar attributes (description, global id, name,
 * object type and owner history) each have a getter/setter pair. Read-only getters ending in
 * _Inverse return com.solnero.step.core.SET collections. Nested Ifc2x3 and Ifc4 interfaces extend
 * the general one together with the matching IfcObject, IfcObjectDefinition and IfcRoot variants,
 * and they narrow the element types of the sequencing and OperatesOn sets. Ifc4 also adds
 * identification and long-description accessors and joins IfcProcessSelect and
 * IfcDefinitionSelect.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcProcess : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Setters take the general types (IfcText, IfcLabel and so on) at every level, even where
		/// a nested interface narrows the matching getter.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
		void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		/// <summary>
		/// The Signature attribute records the element type in Java wildcard form:
		/// SET&lt;+IfcRelAssigns&gt; means elements of IfcRelAssigns or any subtype. The declared
		/// C# return type is the raw SET, so the element type is stated only by this attribute.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		/// <summary>
		/// IsPredecessorTo and IsSuccessorFrom record the same element type, IfcRelSequence, so
		/// only the method name tells the two sets apart.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
		com.solnero.step.core.SET getIsPredecessorTo_Inverse();
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
		com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		com.solnero.step.core.SET getOperatesOn_Inverse();
		/// <summary>
		/// Ifc2x3 redeclares only the three sets whose element type it narrows. Name, description
		/// and the other scalars keep the general return types here.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcProcess
		{
			/// <summary>
			/// Without the + wildcard, this signature declares the elements as the nested
			/// IfcRelSequence$Ifc2x3 type rather than any IfcRelSequence subtype. The C# signature
			/// is unchanged, so this redeclaration differs from the outer one only in this
			/// attribute.
			/// </summary>
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
			com.solnero.step.core.SET getIsPredecessorTo_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
			com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
			com.solnero.step.core.SET getOperatesOn_Inverse();
		}

		/// <summary>
		/// Ifc4 also extends IfcProcessSelect and IfcDefinitionSelect, which Ifc2x3 does not, so
		/// only an Ifc4 process can be used where those select types are expected.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcProcess, com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProcessSelect
		{
			/// <summary>
			/// Identification and LongDescription are declared only on Ifc4. Their getters return
			/// the Ifc4 variants, while the setters accept the general IfcIdentifier and IfcText.
			/// </summary>
			new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification();
			void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription();
			void setLongDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
			com.solnero.step.core.SET getIsPredecessorTo_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
			com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
			com.solnero.step.core.SET getOperatesOn_Inverse();
		}
	}
}
