using java.awt.@event;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// File > save: lets the user choose a file and writes the model on a thread of its own.
	/// </summary>
	internal sealed class SaveActionListener : java.lang.Object, ActionListener
	{
		private readonly StructureViewer frame;

		internal SaveActionListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void actionPerformed(ActionEvent ae)
		{
			StructureViewer.saveFile(frame);
		}
	}
}
