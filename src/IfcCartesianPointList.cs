/*
 * Declares a geometric item contract that exposes only two read-only getters, for the presentation
 * layer assignments and styled items that refer to it. Its nested Ifc4 interface joins it with the
 * Ifc4 variants of IfcGeometricRepresentationItem, IfcRepresentationItem and IfcLayeredItem.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCartesianPointList : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
		// Neither getter has a setter in this interface. The Signature attributes give the element
		// types as IfcPresentationLayerAssignment and IfcStyledItem subtypes.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianPointList, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem
		{
		}
	}
}
