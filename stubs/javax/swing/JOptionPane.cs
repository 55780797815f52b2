// Stand-in for javax.swing.JOptionPane (Java class library): small Windows Forms dialogs for a message or one line of input.
namespace javax.swing
{
	public class JOptionPane : JComponent
	{
		private JOptionPane()
			: base(new System.Windows.Forms.Control())
		{
		}

		/// <summary>Gives the text entered, or null when the dialog is cancelled.</summary>
		public static string showInputDialog(java.awt.Component parent, object message, object initialValue)
		{
			using (System.Windows.Forms.Form dialog = new System.Windows.Forms.Form())
			{
				dialog.Text = "Input";
				dialog.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				dialog.ClientSize = new System.Drawing.Size(320, 90);
				System.Windows.Forms.Label label = new System.Windows.Forms.Label { Text = message == null ? "" : message.ToString(), Left = 10, Top = 8, Width = 300 };
				System.Windows.Forms.TextBox text = new System.Windows.Forms.TextBox { Text = initialValue == null ? "" : initialValue.ToString(), Left = 10, Top = 30, Width = 300 };
				System.Windows.Forms.Button ok = new System.Windows.Forms.Button { Text = "OK", Left = 150, Top = 58, DialogResult = System.Windows.Forms.DialogResult.OK };
				System.Windows.Forms.Button cancel = new System.Windows.Forms.Button { Text = "Cancel", Left = 235, Top = 58, DialogResult = System.Windows.Forms.DialogResult.Cancel };
				dialog.Controls.AddRange(new System.Windows.Forms.Control[] { label, text, ok, cancel });
				dialog.AcceptButton = ok;
				dialog.CancelButton = cancel;
				System.Windows.Forms.DialogResult result = parent == null ? dialog.ShowDialog() : dialog.ShowDialog(parent.control);
				return result == System.Windows.Forms.DialogResult.OK ? text.Text : null;
			}
		}

		public static void showMessageDialog(java.awt.Component parent, object message)
		{
			// The parent is ignored and no icon is shown, unlike Swing, which places the dialog
			// over the parent with an information icon.
			System.Windows.Forms.MessageBox.Show(message == null ? "" : message.ToString(), "Message");
		}
	}
}
