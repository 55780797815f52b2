/*
 * Declares accessors for properties: a description as IfcText and a name as IfcIdentifier.
 * _Inverse getters return SET collections recorded as holding IfcComplexProperty or
 * IfcPropertyDependencyRelationship elements. Nested Ifc2x3 and Ifc4 interfaces narrow both
 * getters to their schema's IfcText and IfcIdentifier and narrow each set's element type. Ifc4
 * also extends IfcPropertyAbstraction and IfcResourceObjectSelect and adds a PartOfPset set.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcProperty : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		/// <summary>
		/// The name is an IfcIdentifier here, unlike the IfcLabel names used by the other entity
		/// interfaces in this group.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcIdentifier getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
		com.solnero.step.core.SET getPartOfComplex_Inverse();
		/// <summary>
		/// PropertyDependsOn and PropertyForDependance record the same element type,
		/// IfcPropertyDependencyRelationship, so only the method name tells the two sets apart.
		/// </summary>
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyDependsOn_Inverse();
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyForDependance_Inverse();
		/// <summary>
		/// Ifc2x3 redeclares every member the outer interface declares. Code typed to it therefore
		/// sees schema-specific types for both getters and all three sets.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcProperty
		{
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName();
			void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
			com.solnero.step.core.SET getPartOfComplex_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getPropertyDependsOn_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getPropertyForDependance_Inverse();
		}

		/// <summary>
		/// Ifc4 also extends IfcPropertyAbstraction.Ifc4, which brings in its HasExternalReferences
		/// set, and IfcResourceObjectSelect. Ifc2x3 extends neither.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
			void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			new com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName();
			void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
			com.solnero.step.core.SET getPartOfComplex_Inverse();
			/// <summary>
			/// PartOfPset has no counterpart on the outer interface or on Ifc2x3, so it is
			/// reachable only through an Ifc4 reference.
			/// </summary>
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
			com.solnero.step.core.SET getPartOfPset_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getPropertyDependsOn_Inverse();
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getPropertyForDependance_Inverse();
		}
	}
}
