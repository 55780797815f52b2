using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Enumerated wrapper read back as java.lang.Enum. Passing a null literal to setValue binds to
	/// the String overload in C#.
	/// </summary>
	public partial interface IfcTaskTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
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
