// Stand-in for javax.swing.JMenuItem (Java class library), drawn as a Windows Forms ToolStripMenuItem.
namespace javax.swing
{
	public class JMenuItem : java.lang.Object
	{
		internal readonly System.Windows.Forms.ToolStripMenuItem item;

		private readonly string text;

		private readonly System.Collections.Generic.List<java.awt.@event.ActionListener> actionListeners = new System.Collections.Generic.List<java.awt.@event.ActionListener>();

		public JMenuItem(string text)
		{
			this.text = text;
			item = new System.Windows.Forms.ToolStripMenuItem(text);
			item.Click += (sender, e) => fireActionPerformed();
		}

		/// <summary>Tells every action listener, in the order they were added.</summary>
		private void fireActionPerformed()
		{
			java.awt.@event.ActionEvent ae = new java.awt.@event.ActionEvent(this, java.awt.@event.ActionEvent.ACTION_PERFORMED, text);
			foreach (java.awt.@event.ActionListener listener in actionListeners.ToArray())
			{
				listener.actionPerformed(ae);
			}
		}

		public virtual void addActionListener(java.awt.@event.ActionListener l)
		{
			actionListeners.Add(l);
		}

		/// <summary>Underlines the first occurrence of the letter, as the menu's keyboard access key.</summary>
		public virtual void setMnemonic(char mnemonic)
		{
			int index = text.ToLowerInvariant().IndexOf(char.ToLowerInvariant(mnemonic));
			if (index >= 0)
			{
				item.Text = text.Substring(0, index) + "&" + text.Substring(index);
			}
		}

		public virtual void setEnabled(bool b)
		{
			if (item.Owner != null && item.Owner.InvokeRequired)
			{
				item.Owner.Invoke(new System.Action(() => item.Enabled = b));
			}
			else
			{
				item.Enabled = b;
			}
		}

		public virtual bool isEnabled()
		{
			return item.Enabled;
		}
	}
}
