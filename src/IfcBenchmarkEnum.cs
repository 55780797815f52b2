using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>Enumeration defining the benchmarks used for the positioning operation. The EQUALTO benchmark should be used if the sequence number is to be used to position the next item when there is no offset.</summary>
	public partial interface IfcBenchmarkEnum : CloneableObject, RootInterface
	{
		/// <see cref="setValue"/>
		void setValue(object obj);
		
		/// <see cref="getValue"/>
		java.lang.Enum getValue();
		
		/// <see cref="setValue"/>
		void setValue(string str);
	}
}
