/*
 * Groups the connection relationship under the release views. Each nested view only combines this
 * interface with the matching IfcRelationship and IfcRoot views, so any release-specific member
 * comes from those bases.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares only the common root attributes; the per-release views add nothing to them.
	/// </summary>
	public interface IfcRelConnects : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		/// <summary>
		/// A class implementing this view must supply both the neutral getters declared here and
		/// the narrowed ones from IfcRoot.Ifc2x3. These share signatures but differ in return type,
		/// so at least one of each pair needs an explicit implementation.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
		{
		}
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
		}
	}
}
