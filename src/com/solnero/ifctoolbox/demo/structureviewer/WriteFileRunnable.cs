using javax.swing;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Writes the frame's model to the chosen file. A file that cannot be written is reported in
	/// a dialog.
	/// </summary>
	internal sealed class WriteFileRunnable : java.lang.Object, java.lang.Runnable
	{
		private readonly StructureViewer frame;

		private readonly java.io.File file;

		internal WriteFileRunnable(StructureViewer frame, java.io.File file)
		{
			this.frame = frame;
			this.file = file;
		}

		public void run()
		{
			try
			{
				StructureViewer.accessModel(frame).writeStepFile(file);
			}
			catch (global::System.Exception e)
			{
				JOptionPane.showMessageDialog(frame, "Cannot write " + file.getName() + ": " + e.Message);
			}
			finally
			{
				StructureViewer.accessProgressBar(frame).setValue(0);
			}
		}
	}
}
