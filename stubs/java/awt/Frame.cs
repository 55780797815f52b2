// Stand-in for java.awt.Frame (Java class library): a titled Windows Forms Form.
namespace java.awt
{
	public class Frame : Window
	{
		public Frame(string title)
			: base(new System.Windows.Forms.Form())
		{
			control.Text = title;
		}

		protected Frame(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
