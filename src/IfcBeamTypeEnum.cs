using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>Identifies the type of beam represented within the IfcBeamType, i.e. the shape configuration of the beam.</summary>
	public partial interface IfcBeamTypeEnum : CloneableObject, RootInterface
	{
		/// <see cref="setValue"/>
		void setValue(object obj);
		
		/// <see cref="getValue"/>
		java.lang.Enum getValue();
		
		/// <see cref="setValue"/>
		void setValue(string str);
	}
}
