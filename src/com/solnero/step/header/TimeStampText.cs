namespace com.solnero.step.header
{
	/// <summary>
	/// The time stamp of FILE_NAME, an ISO 8601 date and time such as '2016-06-30T12:00:00+0200'.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class TimeStampText : global::com.solnero.step.core.STRING
	{
		public TimeStampText()
		{
		}

		public TimeStampText(global::com.solnero.step.core.STRING @string)
		{
			setValue(@string);
		}

		public override object clone()
		{
			TimeStampText copy = new TimeStampText();
			copy.setValue((global::com.solnero.step.core.STRING)base.clone());
			return copy;
		}

		public override string getClassName()
		{
			return "TimeStampText";
		}
	}
}
