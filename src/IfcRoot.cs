/*
 * Declares the root attribute accessors for description, global id, name and owner history, plus
 * two release views that redeclare all eight with new. In each view the getters return
 * release-specific types such as IfcText.Ifc4, while the setters keep taking the release-neutral
 * types.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcRoot : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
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
		/// An implementing class cannot hold two public getDescription methods that differ only in
		/// return type. It must therefore implement either this getter or the IfcRoot one
		/// explicitly, and the same holds for each narrowed getter.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRoot
		{
			new IfcText.Ifc2x3 getDescription();
			new void setDescription(IfcText it);
			new IfcGloballyUniqueId.Ifc2x3 getGlobalId();
			new void setGlobalId(IfcGloballyUniqueId igui);
			new IfcLabel.Ifc2x3 getName();
			new void setName(IfcLabel il);
			new IfcOwnerHistory.Ifc2x3 getOwnerHistory();
			new void setOwnerHistory(IfcOwnerHistory ioh);
		}
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRoot
		{
			new IfcText.Ifc4 getDescription();
			new void setDescription(IfcText it);
			new IfcGloballyUniqueId.Ifc4 getGlobalId();
			new void setGlobalId(IfcGloballyUniqueId igui);
			new IfcLabel.Ifc4 getName();
			new void setName(IfcLabel il);
			new IfcOwnerHistory.Ifc4 getOwnerHistory();
			new void setOwnerHistory(IfcOwnerHistory ioh);
		}
	}
}
