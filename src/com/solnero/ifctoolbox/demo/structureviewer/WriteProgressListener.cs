using com.solnero.step.parser.util;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
	/// <summary>
	/// Moves the progress bar while the model is written.
	/// </summary>
	internal sealed class WriteProgressListener : java.lang.Object, StepParserProgressListener
	{
		private readonly StructureViewer frame;

		internal WriteProgressListener(StructureViewer frame)
		{
			this.frame = frame;
		}

		public void progressActionPerformed(ProgressEvent pe)
		{
			StructureViewer.accessProgressBar(frame).setValue(pe.getProgress());
		}
	}
}
