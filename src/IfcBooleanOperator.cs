using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>Identifies the type of boolean operator used.</summary>
	public partial interface IfcBooleanOperator : CloneableObject, RootInterface
	{
		/// <see cref="setValue"/>
		void setValue(object obj);
		
		/// <see cref="getValue"/>
		java.lang.Enum getValue();
		
		/// <see cref="setValue"/>
		void setValue(string str);
	}
}
