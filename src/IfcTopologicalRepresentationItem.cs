/*
 * Declares a representation item whose only own member returns the styled-by inverse set, plus
 * empty Ifc2x3 and Ifc4 variants.
 */
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// getStyledByItem_Inverse is read-only here, since no matching setter is declared.
	/// </summary>
	public interface IfcTopologicalRepresentationItem : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		/// <summary>
		/// Empty, and only joins this item with the Ifc2x3 representation and layered item types so
		/// one reference satisfies them all.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, IfcLayeredItem
		{
		}
		
		/// <summary>
		/// Same as the Ifc2x3 variant, but joins the Ifc4 forms of those representation and layered
		/// item types.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcTopologicalRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcLayeredItem.Ifc4, IfcLayeredItem
		{
		}
	}
}
