// Stand-in for javax.swing.JTextPane (Java class library), drawn as a Windows Forms RichTextBox holding a styled document.
namespace javax.swing
{
	public class JTextPane : JComponent
	{
		private readonly text.DefaultStyledDocument document;

		public JTextPane()
			: base(new System.Windows.Forms.RichTextBox())
		{
			document = new text.DefaultStyledDocument((System.Windows.Forms.RichTextBox)control);
		}

		public virtual void setEditable(bool b)
		{
			onUiThread(() => ((System.Windows.Forms.RichTextBox)control).ReadOnly = !b);
		}

		public virtual text.StyledDocument getStyledDocument()
		{
			return document;
		}
	}
}
