// Stand-in for java.io.UnsupportedEncodingException (IKVM runtime / Java class library), written from its callers.
namespace java.io
{
	public class UnsupportedEncodingException : IOException
	{
		public UnsupportedEncodingException()
		{
		}

		public UnsupportedEncodingException(string message) : base(message)
		{
		}
	}
}
