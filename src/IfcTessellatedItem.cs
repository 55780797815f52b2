/*
 * Declares a representation item that exposes two inverse relationship sets, with a nested variant
 * for the Ifc4 schema only.
 */
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Both getters return SET and no setters are declared, so callers can read these sets but
	/// cannot assign them through this interface.
	/// </summary>
	public interface IfcTessellatedItem : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		/// <summary>
		/// Adds no members. It only combines this item with the Ifc4 forms of the representation
		/// and layered item types, so one reference satisfies all of them.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTessellatedItem, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem
		{
		}
	}
}
