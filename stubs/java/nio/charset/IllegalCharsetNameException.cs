// Stand-in for java.nio.charset.IllegalCharsetNameException (IKVM runtime / Java class library), written from its callers.
namespace java.nio.charset
{
	public class IllegalCharsetNameException : global::java.lang.IllegalArgumentException
	{
		private readonly string charsetName;

		public IllegalCharsetNameException(string charsetName) : base(charsetName)
		{
			this.charsetName = charsetName;
		}

		public virtual string getCharsetName()
		{
			return charsetName;
		}
	}
}
