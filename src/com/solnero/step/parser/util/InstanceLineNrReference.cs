namespace com.solnero.step.parser.util
{
	/// <summary>
	/// A reference #n to another entity instance, as read from the file. The parser replaces it
	/// by the instance with line number n once all instances exist.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.CloneableObject"})]
	public class InstanceLineNrReference : java.lang.Object, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		private java.lang.Integer lineNr;

		/// <summary>
		/// Takes the number without the '#', e.g. "12" for #12.
		/// </summary>
		public InstanceLineNrReference(string str)
		{
			lineNr = java.lang.Integer.valueOf(java.lang.Integer.parseInt(str));
		}

		/// <summary>
		/// An Integer, since the parser looks the instances up in a map keyed by Integer.
		/// </summary>
		public virtual java.lang.Integer getLineNr()
		{
			return lineNr;
		}

		public virtual object clone()
		{
			return new InstanceLineNrReference(lineNr.toString());
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append("#").append(lineNr).toString();
		}
	}
}
