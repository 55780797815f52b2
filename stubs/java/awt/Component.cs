// Stand-in for java.awt.Component (Java class library): a Swing/AWT component drawn with a Windows Forms control.
namespace java.awt
{
	public abstract class Component : java.lang.Object
	{
		internal System.Windows.Forms.Control control;

		internal object constraints;

		protected Component(System.Windows.Forms.Control control)
		{
			this.control = control;
		}

		protected Component(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
		}

		/// <summary>Runs the action on the thread that owns the control, as Swing code expects of the event thread.</summary>
		internal static void onUiThread(System.Windows.Forms.Control control, System.Action action)
		{
			if (control.InvokeRequired)
			{
				control.Invoke(action);
			}
			else
			{
				action();
			}
		}

		internal void onUiThread(System.Action action)
		{
			onUiThread(control, action);
		}

		public virtual void setSize(int width, int height)
		{
			onUiThread(() => control.Size = new System.Drawing.Size(width, height));
		}

		public virtual void setPreferredSize(Dimension d)
		{
			onUiThread(() => control.Size = new System.Drawing.Size(d.width, d.height));
		}

		public virtual void setMinimumSize(Dimension d)
		{
			onUiThread(() => control.MinimumSize = new System.Drawing.Size(d.width, d.height));
		}

		public virtual void setMaximumSize(Dimension d)
		{
			onUiThread(() => control.MaximumSize = new System.Drawing.Size(d.width, d.height));
		}

		public virtual void setVisible(bool b)
		{
			onUiThread(() => control.Visible = b);
		}

		public virtual void setEnabled(bool b)
		{
			onUiThread(() => control.Enabled = b);
		}

		public virtual void repaint()
		{
			onUiThread(() => control.Refresh());
		}
	}
}
