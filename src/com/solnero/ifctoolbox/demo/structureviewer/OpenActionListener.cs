using java.awt.@event;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// File > open: lets the user choose a file and reads it on a thread of its own.
	/// </summary>
	internal sealed class OpenActionListener : java.lang.Object, ActionListener
	{
		private readonly StructureViewer frame;

		internal OpenActionListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void actionPerformed(ActionEvent ae)
		{
			StructureViewer.openFile(frame);
		}
	}
}
