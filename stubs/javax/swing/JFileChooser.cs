// Stand-in for javax.swing.JFileChooser (Java class library): the Windows Forms open and save file dialogs.
namespace javax.swing
{
	public class JFileChooser : JComponent
	{
		public const int APPROVE_OPTION = 0;
		public const int CANCEL_OPTION = 1;

		private java.io.File selectedFile;

		public JFileChooser()
			: base(new System.Windows.Forms.Control())
		{
		}

		public virtual int showOpenDialog(java.awt.Component parent)
		{
			return show(new System.Windows.Forms.OpenFileDialog(), parent);
		}

		public virtual int showSaveDialog(java.awt.Component parent)
		{
			return show(new System.Windows.Forms.SaveFileDialog(), parent);
		}

		private int show(System.Windows.Forms.FileDialog dialog, java.awt.Component parent)
		{
			System.Windows.Forms.DialogResult result = parent == null ? dialog.ShowDialog() : dialog.ShowDialog(parent.control);
			if (result != System.Windows.Forms.DialogResult.OK)
			{
				// Every result but OK gives CANCEL_OPTION; unlike Swing, this stub has no
				// ERROR_OPTION.
				return CANCEL_OPTION;
			}
			selectedFile = new java.io.File(dialog.FileName);
			return APPROVE_OPTION;
		}

		public virtual java.io.File getSelectedFile()
		{
			return selectedFile;
		}
	}
}
