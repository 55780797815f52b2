/*
 * Declares a resource object: the root attribute pairs, an object type label, and three inverse
 * sets for assignments, associations and resource-of links. The Ifc2x3 view joins the IfcObject,
 * IfcObjectDefinition and IfcRoot views and redeclares only getResourceOf_Inverse. The Ifc4 view
 * also joins the IfcDefinitionSelect and IfcResourceSelect views.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcResource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		com.solnero.step.core.SET getHasAssignments_Inverse();
		com.solnero.step.core.SET getHasAssociations_Inverse();
		com.solnero.step.core.SET getResourceOf_Inverse();
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource
		{
			new com.solnero.step.core.SET getResourceOf_Inverse();
		}
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect
		{
			/// <summary>
			/// These identification and long-description pairs exist only in the Ifc4 view. The
			/// getters return Ifc4 types, while the setters take the release-neutral IfcIdentifier
			/// and IfcText.
			/// </summary>
			new IfcIdentifier.Ifc4 getIdentification();
			new void setIdentification(IfcIdentifier ii);
			new IfcText.Ifc4 getLongDescription();
			new void setLongDescription(IfcText it);
			new com.solnero.step.core.SET getResourceOf_Inverse();
		}
	}
}
