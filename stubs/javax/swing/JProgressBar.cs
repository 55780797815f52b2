// Stand-in for javax.swing.JProgressBar (Java class library), drawn as a Windows Forms ProgressBar.
namespace javax.swing
{
	public class JProgressBar : JComponent
	{
		public JProgressBar(int min, int max)
			: base(new System.Windows.Forms.ProgressBar { Minimum = min, Maximum = max })
		{
		}

		/// <summary>As in Swing, a value outside the range is taken as the nearest end.</summary>
		public virtual void setValue(int n)
		{
			onUiThread(() =>
			{
				System.Windows.Forms.ProgressBar bar = (System.Windows.Forms.ProgressBar)control;
				bar.Value = System.Math.Max(bar.Minimum, System.Math.Min(bar.Maximum, n));
			});
		}

		public virtual void setStringPainted(bool b)
		{
		}
	}
}
