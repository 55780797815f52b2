// Stand-in for javax.swing.JComponent (Java class library).
namespace javax.swing
{
	public abstract class JComponent : java.awt.Container
	{
		protected JComponent(System.Windows.Forms.Control control)
			: base(control)
		{
		}
	}
}
