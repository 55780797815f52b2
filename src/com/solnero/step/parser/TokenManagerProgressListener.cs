/*
 * Bridges progress reporting: the token manager calls progressActionPerformed, and the event goes
 * to the owning parser through the parser's static accessFireProgressEvent.
 */
namespace com.solnero.step.parser
{
	/// <summary>
	/// Hands the token manager's parsing progress on to the StepParser's own listeners.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.parser.util.StepParserProgressListener" })]
	[global::IKVM.Attributes.EnclosingMethod("com.solnero.step.parser.StepParser", null, null)]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	internal sealed class TokenManagerProgressListener : global::java.lang.Object, global::com.solnero.step.parser.util.StepParserProgressListener
	{
		// The parser that receives the events; it is set once, at construction.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::com.solnero.step.parser.StepParser parser;

		internal TokenManagerProgressListener(global::com.solnero.step.parser.StepParser stepParser)
		{
			this.parser = stepParser;
		}

		public void progressActionPerformed(global::com.solnero.step.parser.util.ProgressEvent pe)
		{
			// The call passes this listener's parser as the first argument and the event exactly
			// as it came in.
			global::com.solnero.step.parser.StepParser.accessFireProgressEvent(this.parser, pe);
		}
	}
}
