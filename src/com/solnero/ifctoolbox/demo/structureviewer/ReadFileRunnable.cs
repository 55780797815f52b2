using javax.swing;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Reads the chosen file into the frame's model, shows its structure in the tree and enables
	/// save and rename. A file that cannot be read is reported in a dialog.
	/// </summary>
	internal sealed class ReadFileRunnable : java.lang.Object, java.lang.Runnable
	{
		private readonly StructureViewer frame;

		private readonly java.io.File file;

		internal ReadFileRunnable(StructureViewer frame, java.io.File file)
		{
			this.frame = frame;
			this.file = file;
		}

		public void run()
		{
			try
			{
				StructureViewer.accessModel(frame).readStepFile(file);
				StructureViewer.accessTreeView(frame).showModel(StructureViewer.accessModel(frame), StructureViewer.accessTextPane(frame));
				StructureViewer.accessSaveMenuItem(frame).setEnabled(true);
				StructureViewer.accessRenameProjectMenuItem(frame).setEnabled(true);
			}
			catch (global::System.Exception e)
			{
				JOptionPane.showMessageDialog(frame, "Cannot read " + file.getName() + ": " + e.Message);
			}
			finally
			{
				StructureViewer.accessProgressBar(frame).setValue(0);
			}
		}
	}
}
