/*
 * Declares a single getter, getHasExternalReferences_Inverse, which returns a SET recorded as
 * holding IfcExternalReferenceRelationship elements or subtypes. One nested Ifc4 interface narrows
 * those elements to the Ifc4 type and joins IfcResourceObjectSelect. No Ifc2x3 variant is
 * declared, so Ifc4 is this type's only schema form.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPropertyAbstraction : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		com.solnero.step.core.SET getHasExternalReferences_Inverse();
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getHasExternalReferences_Inverse();
		}
	}
}
