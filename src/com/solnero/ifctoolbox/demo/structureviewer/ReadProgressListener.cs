using com.solnero.step.parser.util;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Moves the progress bar while a file is read.
	/// </summary>
	internal sealed class ReadProgressListener : java.lang.Object, StepParserProgressListener
	{
		private readonly StructureViewer frame;

		internal ReadProgressListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void progressActionPerformed(ProgressEvent pe)
		{
			StructureViewer.accessProgressBar(frame).setValue(pe.getProgress());
		}
	}
}
