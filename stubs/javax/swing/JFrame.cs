// Stand-in for javax.swing.JFrame (Java class library): a Windows Forms Form with an optional menu strip.
namespace javax.swing
{
	public class JFrame : java.awt.Frame
	{
		public const int EXIT_ON_CLOSE = 3;

		private int closeOperation = WindowConstants.HIDE_ON_CLOSE;

		/// <summary>
		/// As Swing's event thread does, an exception that a listener throws while the window
		/// messages are pumped is printed with its stack trace and the program goes on.
		/// </summary>
		static JFrame()
		{
			System.Windows.Forms.Application.ThreadException += (sender, e) =>
			{
				global::java.lang.System.err.print("Exception in thread \"AWT-EventQueue-0\" ");
				global::java.lang.Throwable.instancehelper_printStackTrace(e.Exception);
			};
		}

		public JFrame()
			: this("")
		{
		}

		public JFrame(string title)
			: base(title)
		{
			((System.Windows.Forms.Form)control).FormClosed += (sender, e) =>
			{
				// As in Swing, EXIT_ON_CLOSE ends the whole program, threads included.
				if (closeOperation == EXIT_ON_CLOSE)
				{
					global::System.Environment.Exit(0);
				}
			};
		}

		protected JFrame(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public virtual void setDefaultCloseOperation(int operation)
		{
			closeOperation = operation;
		}

		public virtual void setJMenuBar(JMenuBar menuBar)
		{
			onUiThread(() =>
			{
				System.Windows.Forms.Form form = (System.Windows.Forms.Form)control;
				form.MainMenuStrip = menuBar.strip;
				form.Controls.Add(menuBar.strip);
				arrange();
			});
		}
	}
}
