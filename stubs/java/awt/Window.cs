// Stand-in for java.awt.Window (Java class library), drawn as a Windows Forms Form.
namespace java.awt
{
	public class Window : Container
	{
		protected Window(System.Windows.Forms.Control control)
			: base(control)
		{
		}

		protected Window(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public override void setVisible(bool b)
		{
			onUiThread(() =>
			{
				if (b)
				{
					((System.Windows.Forms.Form)control).Show();
				}
				else
				{
					control.Hide();
				}
			});
		}
	}
}
