/*
 * Declares a representation item whose top level exposes only the styled-by-item inverse set. Each
 * release view also joins the matching IfcLayeredItem view and declares a layer-assignment inverse
 * getter.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcRepresentationItem : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.step.core.SET getStyledByItem_Inverse();
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
		{
			new com.solnero.step.core.SET getLayerAssignments_Inverse();
			new com.solnero.step.core.SET getStyledByItem_Inverse();
		}
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
		{
			/// <summary>
			/// This getter is named getLayerAssignment_Inverse here but getLayerAssignments_Inverse
			/// in the Ifc2x3 view, so one call cannot serve both releases.
			/// </summary>
			new com.solnero.step.core.SET getLayerAssignment_Inverse();
			new com.solnero.step.core.SET getStyledByItem_Inverse();
		}
	}
}
