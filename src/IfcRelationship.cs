/*
 * Declares the base relationship accessors: four get/set pairs for description, global id, name
 * and owner history. The top-level interface does not extend IfcRoot. Only its Ifc2x3 and Ifc4
 * views do, each pairing with the IfcRoot view of the same release, and both views declare nothing
 * of their own.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
		{
		}
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
		}
	}
}
