namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowPanelPositionEnum
	{
	}
}
