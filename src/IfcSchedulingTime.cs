/*
 * Declares name, data origin and user-defined data origin accessors with only an Ifc4 view. That
 * view narrows the getters to IfcDataOriginEnum.Ifc4 and IfcLabel.Ifc4, while the setters keep the
 * neutral parameter types.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcSchedulingTime : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcDataOriginEnum getDataOrigin();
		void setDataOrigin(IfcDataOriginEnum idoe);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getUserDefinedDataOrigin();
		void setUserDefinedDataOrigin(IfcLabel il);
		
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSchedulingTime
		{
			new IfcDataOriginEnum.Ifc4 getDataOrigin();
			new void setDataOrigin(IfcDataOriginEnum idoe);
			new IfcLabel.Ifc4 getName();
			new void setName(IfcLabel il);
			new IfcLabel.Ifc4 getUserDefinedDataOrigin();
			new void setUserDefinedDataOrigin(IfcLabel il);
		}
	}
}
