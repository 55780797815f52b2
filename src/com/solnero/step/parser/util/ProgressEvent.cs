namespace com.solnero.step.parser.util
{
	/// <summary>
	/// What a StepParserProgressListener is told: how far the work is (for reading about 1 to
	/// 100, one step per percent of the file) and what is being done ("parsing file...",
	/// "initialize objects..."). Progress 0 with the message " " ends a run.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class ProgressEvent : java.lang.Object
	{
		private int progress;

		private string message;

		public ProgressEvent(int progress, string message)
		{
			setValues(progress, message);
		}

		/// <summary>
		/// The token manager reuses one event for all its reports and sets new values here.
		/// </summary>
		public virtual void setValues(int progress, string message)
		{
			this.progress = progress;
			this.message = message;
		}

		public virtual int getProgress()
		{
			return progress;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append(message).append(" ").append(progress).toString();
		}
	}
}
