/*
 * Declares the IfcRelDefines relationship accessors, built like the sibling relationship
 * interfaces on the IfcRelationship and IfcRoot views of each release.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The related-object members are reachable only through the Ifc2x3 view; the Ifc4 view declares
	/// none of them.
	/// </summary>
	public interface IfcRelDefines : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
		{
			/// <summary>
			/// Unlike IfcRelAssigns and IfcRelDecomposes, single-element add and remove here take
			/// an IfcObject rather than an IfcObjectDefinition. The bulk calls still take a
			/// java.util.Collection, whose element types these signatures do not constrain.
			/// </summary>
			new com.solnero.step.core.SET getRelatedObjects();
			new void setRelatedObjects(com.solnero.step.core.SET set);
			new void addRelatedObjects(IfcObject io);
			new void addAllRelatedObjects(java.util.Collection c);
			new void clearRelatedObjects();
			new void removeRelatedObjects(IfcObject io);
			new void removeAllRelatedObjects(java.util.Collection c);
		}
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
		}
	}
}
