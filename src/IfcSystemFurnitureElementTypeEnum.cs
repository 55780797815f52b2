using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Enumerated wrapper read back as java.lang.Enum. Either setter can set the value; a C# null
	/// literal resolves to the String overload, not the Object one.
	/// </summary>
	public partial interface IfcSystemFurnitureElementTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::java.lang.Enum getValue();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setValue(global::System.Object obj);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setValue(global::System.String str);
	}
}
