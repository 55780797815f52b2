/*
 * Declares the accessors of a relationship that assigns a set of related objects: the four root
 * attribute pairs plus a related-objects set and a related-objects type. The nested Ifc2x3 and
 * Ifc4 views extend this interface together with the matching IfcRelationship and IfcRoot views.
 * They redeclare with new only the related-objects members, so the root accessors come from those
 * bases.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcRelAssigns : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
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
		/// The set is read through getRelatedObjects and changed either wholesale with
		/// setRelatedObjects or through the add, addAll, clear, remove and removeAll members.
		/// Single-element calls take an IfcObjectDefinition and bulk calls take a
		/// java.util.Collection.
		/// </summary>
		com.solnero.step.core.SET getRelatedObjects();
		void setRelatedObjects(com.solnero.step.core.SET set);
		void addRelatedObjects(IfcObjectDefinition iod);
		void addAllRelatedObjects(java.util.Collection c);
		void clearRelatedObjects();
		void removeRelatedObjects(IfcObjectDefinition iod);
		void removeAllRelatedObjects(java.util.Collection c);
		IfcObjectTypeEnum getRelatedObjectsType();
		void setRelatedObjectsType(IfcObjectTypeEnum iote);
		
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
		{
			/// <summary>
			/// Returns the Ifc2x3 type of the enumeration, while setRelatedObjectsType in this view
			/// still accepts the release-neutral IfcObjectTypeEnum.
			/// </summary>
			new IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType();
			new com.solnero.step.core.SET getRelatedObjects();
			new void setRelatedObjects(com.solnero.step.core.SET set);
			new void addRelatedObjects(IfcObjectDefinition iod);
			new void addAllRelatedObjects(java.util.Collection c);
			new void clearRelatedObjects();
			new void removeRelatedObjects(IfcObjectDefinition iod);
			new void removeAllRelatedObjects(java.util.Collection c);
			new void setRelatedObjectsType(IfcObjectTypeEnum iote);
		}
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
		{
			/// <summary>
			/// Follows the same pattern as the Ifc2x3 view, but the getter is narrowed to
			/// IfcObjectTypeEnum.Ifc4.
			/// </summary>
			new IfcObjectTypeEnum.Ifc4 getRelatedObjectsType();
			new com.solnero.step.core.SET getRelatedObjects();
			new void setRelatedObjects(com.solnero.step.core.SET set);
			new void addRelatedObjects(IfcObjectDefinition iod);
			new void addAllRelatedObjects(java.util.Collection c);
			new void clearRelatedObjects();
			new void removeRelatedObjects(IfcObjectDefinition iod);
			new void removeAllRelatedObjects(java.util.Collection c);
			new void setRelatedObjectsType(IfcObjectTypeEnum iote);
		}
	}
}
