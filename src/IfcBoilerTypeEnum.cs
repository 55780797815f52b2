using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>Identifies the type of boiler represented within the IfcBoilerType, or the specific type/configuration of boiler.</summary>
	public partial interface IfcBoilerTypeEnum : CloneableObject, RootInterface
	{
		/// <see cref="setValue"/>
		void setValue(object obj);
		
		/// <see cref="getValue"/>
		java.lang.Enum getValue();
		
		/// <see cref="setValue"/>
		void setValue(string str);
	}
}
