namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowPanelPositionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
	}
}
