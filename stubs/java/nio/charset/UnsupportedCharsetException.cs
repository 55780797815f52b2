// Stand-in for java.nio.charset.UnsupportedCharsetException (IKVM runtime / Java class library), written from its callers.
namespace java.nio.charset
{
	public class UnsupportedCharsetException : global::java.lang.IllegalArgumentException
	{
		private readonly string charsetName;

		public UnsupportedCharsetException(string charsetName) : base(charsetName)
		{
			this.charsetName = charsetName;
		}

		public virtual string getCharsetName()
		{
			return charsetName;
		}
	}
}
