// Stand-in for java.net.MalformedURLException (IKVM runtime / Java class library), written from its callers.
namespace java.net
{
	public class MalformedURLException : global::java.io.IOException
	{
		public MalformedURLException()
		{
		}

		public MalformedURLException(string message) : base(message)
		{
		}
	}
}
