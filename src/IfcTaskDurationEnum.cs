using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Enumerated wrapper read back as java.lang.Enum. The String and Object overloads both set it;
	/// a null literal picks the String overload.
	/// </summary>
	public partial interface IfcTaskDurationEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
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
