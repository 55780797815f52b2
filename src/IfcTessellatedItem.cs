using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared base for tessellated geometry. It exposes only two read-only inverse sets and has no
	/// writable attributes.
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
	}
}
