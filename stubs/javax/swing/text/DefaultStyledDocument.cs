// Stand-in for javax.swing.text.DefaultStyledDocument (Java class library): the text of a Windows Forms RichTextBox, written with named styles.
namespace javax.swing.text
{
	public class DefaultStyledDocument : java.lang.Object, StyledDocument
	{
		private readonly System.Windows.Forms.RichTextBox box;

		private readonly System.Collections.Generic.Dictionary<string, NamedStyle> styles = new System.Collections.Generic.Dictionary<string, NamedStyle>();

		internal DefaultStyledDocument(System.Windows.Forms.RichTextBox box)
		{
			this.box = box;
		}

		public virtual Style addStyle(string name, Style parent)
		{
			NamedStyle style = new NamedStyle(name, (NamedStyle)parent);
			// A null name throws here, since a Dictionary takes no null key, unlike Swing, where a
			// null name gives an unnamed style.
			styles[name] = style;
			return style;
		}

		public virtual Style getStyle(string name)
		{
			NamedStyle style;
			return styles.TryGetValue(name, out style) ? style : null;
		}

		public virtual int getLength()
		{
			int length = 0;
			java.awt.Component.onUiThread(box, () => length = box.TextLength);
			return length;
		}

		public virtual void insertString(int offset, string str, AttributeSet a)
		{
			java.awt.Component.onUiThread(box, () =>
			{
				if (offset < 0 || offset > box.TextLength)
				{
					throw new BadLocationException("Invalid insert", offset);
				}
				box.Select(offset, 0);
				NamedStyle style = a as NamedStyle;
				System.Drawing.Font font = box.Font;
				if (style != null)
				{
					font = new System.Drawing.Font(style.FontFamily ?? font.FontFamily.Name, font.Size, style.Bold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
				}
				box.SelectionFont = font;
				box.SelectedText = str;
			});
		}

		public virtual void remove(int offset, int length)
		{
			java.awt.Component.onUiThread(box, () =>
			{
				if (offset < 0 || offset + length > box.TextLength)
				{
					throw new BadLocationException("Invalid remove", offset);
				}
				box.Select(offset, length);
				box.SelectedText = "";
			});
		}
	}
}
