using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Enumerated value wrapper that is read back as a java.lang.Enum. Of the two setters, a
	/// literal null binds to the String overload in C#, because it is the more specific type.
	/// </summary>
	public partial interface IfcSwitchingDeviceTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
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
