// Stand-in for javax.swing.JScrollPane (Java class library): a scrolling Windows Forms panel whose view fills it.
namespace javax.swing
{
	public class JScrollPane : JComponent
	{
		public JScrollPane()
			: base(new System.Windows.Forms.Panel { AutoScroll = true })
		{
		}

		public JScrollPane(java.awt.Component view)
			: this()
		{
			setViewportView(view);
		}

		public virtual void setViewportView(java.awt.Component view)
		{
			onUiThread(() =>
			{
				control.Controls.Clear();
				view.control.Dock = System.Windows.Forms.DockStyle.Fill;
				control.Controls.Add(view.control);
			});
		}
	}
}
