/*
 * Declares description and name accessors with only an Ifc4 view. That view's getters narrow to
 * IfcText.Ifc4 and IfcLabel.Ifc4, while its setters keep the neutral parameter types.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcResourceLevelRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getName();
		void setName(IfcLabel il);
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcResourceLevelRelationship
		{
			new IfcText.Ifc4 getDescription();
			new void setDescription(IfcText it);
			new IfcLabel.Ifc4 getName();
			new void setName(IfcLabel il);
		}
	}
}
