/*
 * Declares a decomposition relationship between one relating object and a set of related objects,
 * layered like the other relationship interfaces over the IfcRelationship and IfcRoot views. Code
 * holding a plain IfcRelDecomposes must hold an IfcRelDecomposes.Ifc2x3 reference to call the
 * object members.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The related and relating object members are reachable only through the Ifc2x3 view; the Ifc4
	/// view declares none of them.
	/// </summary>
	public interface IfcRelDecomposes : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDecomposes, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
		{
			/// <summary>
			/// Related objects are managed as a SET. Single-element add and remove take an
			/// IfcObjectDefinition, and bulk calls take a java.util.Collection.
			/// </summary>
			new com.solnero.step.core.SET getRelatedObjects();
			new void setRelatedObjects(com.solnero.step.core.SET set);
			new void addRelatedObjects(IfcObjectDefinition iod);
			new void addAllRelatedObjects(java.util.Collection c);
			new void clearRelatedObjects();
			new void removeRelatedObjects(IfcObjectDefinition iod);
			new void removeAllRelatedObjects(java.util.Collection c);
			/// <summary>
			/// The getter is narrowed to IfcObjectDefinition.Ifc2x3, but the setter accepts any
			/// IfcObjectDefinition.
			/// </summary>
			new IfcObjectDefinition.Ifc2x3 getRelatingObject();
			new void setRelatingObject(IfcObjectDefinition iod);
		}
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
		}
	}
}
