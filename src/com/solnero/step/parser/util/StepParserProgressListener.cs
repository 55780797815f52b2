/*
 * Receives parser progress as ProgressEvent objects through a single callback.
 */
namespace com.solnero.step.parser.util
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface StepParserProgressListener
	{
		void progressActionPerformed(global::com.solnero.step.parser.util.ProgressEvent pe);
	}
}
