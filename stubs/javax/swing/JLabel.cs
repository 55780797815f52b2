// Stand-in for javax.swing.JLabel (Java class library), drawn as a Windows Forms Label.
namespace javax.swing
{
	public class JLabel : JComponent
	{
		public JLabel(string text)
			: base(new System.Windows.Forms.Label())
		{
			control.Text = text;
			((System.Windows.Forms.Label)control).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		}
	}
}
